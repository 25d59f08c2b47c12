/*
 * Holds one free-warehouse application about taking goods out or extending the removal term. It is
 * a mutable object: the class adds nothing beyond private fields, read and written through public
 * property pairs. Each property carries one AlbProperty entry per schema version it belongs to,
 * giving the XML prefix, name, namespace, a position number, an element-or-attribute kind and a
 * type tag. The class-level entries map each of the fourteen versions 5.14.3 to 5.26.0 to a
 * namespace and the root name AppExpFreeWHGoods. Members fall into three groups: those mapped in
 * every version, those mapped only in 5.14.3 to 5.18.0, and those mapped from 5.19.0 on. No setter
 * checks a value or touches another property, so the caller has to fill the members that suit the
 * chosen version.
 */
namespace urn.alnonex.Information.CustomsDocuments.AppExpFreeWHGoods {

    /// <summary>
    /// Заявление владельца свободного склада о вывозе / продлении срока вывоза 
    /// товаров, помещенных под таможенную процедуру свободного склада, и (или) 
    /// товаров,изготовленных (полученных) из товаров, помещенных под таможенную 
    /// процедуру свободного склада, с территории свободного склада на остальную 
    /// часть таможенной территории Евразийского экономического союза без завершения 
    /// действия таможенной процедуры свободного склада
    /// Версия xsd-схемы 5.14.3
    /// Версия xsd-схемы 5.14.5
    /// Версия xsd-схемы 5.15.0
    /// Версия xsd-схемы 5.16.0
    /// Версия xsd-схемы 5.17.0
    /// Версия xsd-схемы 5.18.0
    /// Версия xsd-схемы 5.19.0
    /// Версия xsd-схемы 5.20.0
    /// Версия xsd-схемы 5.21.0
    /// Версия xsd-схемы 5.22.0
    /// Версия xsd-схемы 5.23.0
    /// Версия xsd-схемы 5.24.0
    /// Версия xsd-схемы 5.25.0
    /// Версия xsd-схемы 5.26.0
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute(@"Заявление владельца свободного склада о вывозе / продлении срока вывоза товаров, помещенных под таможенную процедуру свободного склада, и (или) товаров,изготовленных (полученных) из товаров, помещенных под таможенную процедуру свободного склада, с территории свободного склада на остальную часть таможенной территории Евразийского экономического союза без завершения действия таможенной процедуры свободного склада")]
    [global::AlbModel.AlbClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.14.3", "AppExpFreeWHGoods")]
    [global::AlbModel.AlbClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.14.3", "AppExpFreeWHGoods")]
    [global::AlbModel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.15.0", "AppExpFreeWHGoods")]
    [global::AlbModel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.16.0", "AppExpFreeWHGoods")]
    [global::AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.16.0", "AppExpFreeWHGoods")]
    [global::AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.16.0", "AppExpFreeWHGoods")]
    [global::AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.19.0", "AppExpFreeWHGoods")]
    [global::AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.20.0", "AppExpFreeWHGoods")]
    [global::AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.21.0", "AppExpFreeWHGoods")]
    [global::AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.22.0", "AppExpFreeWHGoods")]
    [global::AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.22.0", "AppExpFreeWHGoods")]
    [global::AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", "AppExpFreeWHGoods")]
    [global::AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", "AppExpFreeWHGoods")]
    [global::AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", "AppExpFreeWHGoods")]
    public class AppExpFreeWHGoodsType_187 : global::AlbModel.AlbModelBase {
        
        // Starts pre-set to the album code, so a new object carries it without any setter call,
        // and assigning null or another string replaces it with no check. Its entries are the only
        // ones here with an empty prefix and the XmlAttribute kind, and the only ones with
        // position 0 in every version. Their namespaces repeat the class-level mapping, where
        // several versions share an earlier namespace: 5.14.5 uses 5.14.3, 5.17.0 and 5.18.0 use
        // 5.16.0, 5.23.0 uses 5.22.0, and 5.25.0 and 5.26.0 use 5.24.0.
        private string m_DocumentModeID = "1006277E";
        
        /// <summary>
        /// Идентификатор вида документа. Код документа в Альбоме форматов
        /// Версия xsd-схемы 5.14.3
        /// Версия xsd-схемы 5.14.5
        /// Версия xsd-схемы 5.15.0
        /// Версия xsd-схемы 5.16.0
        /// Версия xsd-схемы 5.17.0
        /// Версия xsd-схемы 5.18.0
        /// Версия xsd-схемы 5.19.0
        /// Версия xsd-схемы 5.20.0
        /// Версия xsd-схемы 5.21.0
        /// Версия xsd-схемы 5.22.0
        /// Версия xsd-схемы 5.23.0
        /// Версия xsd-схемы 5.24.0
        /// Версия xsd-схемы 5.25.0
        /// Версия xsd-схемы 5.26.0
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Идентификатор вида документа. Код документа в Альбоме форматов")]
        [global::AlbModel.AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.14.3", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.14.3", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.15.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.16.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.16.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.16.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.19.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.20.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.21.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.22.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.22.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            get {
                // Yields the preset code until something overwrites it, and null if null was the
                // last value assigned.
                return this.m_DocumentModeID;
            }
            set {
                // Overwriting drops the preset for good; nothing in the class restores it, so
                // every later read sees the replacement.
                this.m_DocumentModeID = value;
            }
        }
        
        // Has no initial value, so it stays null until set. Its mapping uses the cat_ru prefix and
        // the common aggregate namespace instead of the document's own, and that namespace changes
        // in its own steps. It is 5.10.0 for schema versions 5.14.3 through 5.20.0, 5.21.0 for
        // 5.21.0, 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0. Position 1 holds
        // in all fourteen versions.
        private string m_DocumentID;
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// Версия xsd-схемы 5.14.3
        /// Версия xsd-схемы 5.14.5
        /// Версия xsd-схемы 5.15.0
        /// Версия xsd-схемы 5.16.0
        /// Версия xsd-схемы 5.17.0
        /// Версия xsd-схемы 5.18.0
        /// Версия xsd-схемы 5.19.0
        /// Версия xsd-схемы 5.20.0
        /// Версия xsd-схемы 5.21.0
        /// Версия xsd-схемы 5.22.0
        /// Версия xsd-схемы 5.23.0
        /// Версия xsd-схемы 5.24.0
        /// Версия xsd-схемы 5.25.0
        /// Версия xsd-схемы 5.26.0
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Уникальный идентификатор документа")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(36)]
        [global::AlbModel.AlbProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            get {
                return this.m_DocumentID;
            }
            set {
                // Stores the value without applying the 1 to 36 length bounds declared above. A
                // 37-character string, for example, is kept exactly as given, just like a short
                // one.
                this.m_DocumentID = value;
            }
        }
        
        // Follows DocumentID in every respect that the attributes show: cat_ru prefix, the same
        // namespace steps and 1 to 36 bounds. Its position is 2 in every version. It starts null,
        // and nothing requires it to be filled when DocumentID is, so a document without a source
        // reference is a storable state.
        private string m_RefDocumentID;
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// Версия xsd-схемы 5.14.3
        /// Версия xsd-схемы 5.14.5
        /// Версия xsd-схемы 5.15.0
        /// Версия xsd-схемы 5.16.0
        /// Версия xsd-схемы 5.17.0
        /// Версия xsd-схемы 5.18.0
        /// Версия xsd-схемы 5.19.0
        /// Версия xsd-схемы 5.20.0
        /// Версия xsd-схемы 5.21.0
        /// Версия xsd-схемы 5.22.0
        /// Версия xsd-схемы 5.23.0
        /// Версия xsd-схемы 5.24.0
        /// Версия xsd-схемы 5.25.0
        /// Версия xsd-схемы 5.26.0
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Уникальный идентификатор исходного документа")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(36)]
        [global::AlbModel.AlbProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            get {
                return this.m_RefDocumentID;
            }
            set {
                this.m_RefDocumentID = value;
            }
        }
        
        // Mapped only for versions 5.14.3 to 5.18.0, as plain text of 1 to 50 characters at
        // position 3. From 5.19.0 the same XML name AppNumber maps instead to AppNumber__1, a
        // FreeWHRegisterType_161 structure. Nothing in the class copies a value between the two,
        // so a number held here has no mapping in any later version.
        private string m_AppNumber;
        
        /// <summary>
        /// Регистарционный номер Заявления
        /// Версия xsd-схемы 5.14.3
        /// Версия xsd-схемы 5.14.5
        /// Версия xsd-схемы 5.15.0
        /// Версия xsd-схемы 5.16.0
        /// Версия xsd-схемы 5.17.0
        /// Версия xsd-схемы 5.18.0
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Регистарционный номер Заявления")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(50)]
        [global::AlbModel.AlbProperty("5.14.3", "aefwg", "AppNumber", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.14.3", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.5", "aefwg", "AppNumber", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.14.3", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.15.0", "aefwg", "AppNumber", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.15.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.16.0", "aefwg", "AppNumber", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.16.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.17.0", "aefwg", "AppNumber", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.16.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "aefwg", "AppNumber", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.16.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AppNumber {
            get {
                return this.m_AppNumber;
            }
            set {
                // Keeps the value whatever version the object is meant for. Setting it on an
                // object built for 5.19.0 or later stores text that none of the later entries
                // name.
                this.m_AppNumber = value;
            }
        }
        
        // Mapped in every version, but its position shifts as members are inserted ahead of it. It
        // is 4 in 5.14.3 to 5.18.0 and 5 in 5.19.0 and 5.20.0, where DecisionNumber takes 4. It
        // becomes 6 in 5.21.0, once INNSign enters at 3, and 7 from 5.22.0, once MCD_ID enters at
        // 4. It is the only property limited through the standard StringLength attribute, which
        // sets a maximum length of 1 and no minimum.
        private string m_DocKind;
        
        /// <summary>
        /// Вид документа: 1- Заявление о вывозе товаров;  2- Заявление о продлении срока вывоза товаров
        /// Версия xsd-схемы 5.14.3
        /// Версия xsd-схемы 5.14.5
        /// Версия xsd-схемы 5.15.0
        /// Версия xsd-схемы 5.16.0
        /// Версия xsd-схемы 5.17.0
        /// Версия xsd-схемы 5.18.0
        /// Версия xsd-схемы 5.19.0
        /// Версия xsd-схемы 5.20.0
        /// Версия xsd-схемы 5.21.0
        /// Версия xsd-схемы 5.22.0
        /// Версия xsd-схемы 5.23.0
        /// Версия xsd-схемы 5.24.0
        /// Версия xsd-схемы 5.25.0
        /// Версия xsd-схемы 5.26.0
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Вид документа: 1- Заявление о вывозе товаров; 2- Заявление о продлении срока вывоза товаров")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [global::AlbModel.AlbProperty("5.14.3", "aefwg", "DocKind", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.14.3", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.5", "aefwg", "DocKind", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.14.3", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.15.0", "aefwg", "DocKind", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.15.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.16.0", "aefwg", "DocKind", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.16.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.17.0", "aefwg", "DocKind", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.16.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "aefwg", "DocKind", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.16.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "aefwg", "DocKind", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.19.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "aefwg", "DocKind", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.20.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "aefwg", "DocKind", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.21.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.22.0", "aefwg", "DocKind", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.22.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "aefwg", "DocKind", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.22.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "aefwg", "DocKind", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "aefwg", "DocKind", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "aefwg", "DocKind", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocKind {
            get {
                return this.m_DocKind;
            }
            set {
                // Accepts any string. A value such as "12" exceeds the one-character maximum, and
                // "3" fits the length but is neither kind the description lists; both are stored
                // unchanged.
                this.m_DocKind = value;
            }
        }
        
        // Mapped in every version, always one position after DocKind: 5 up to 5.18.0, 6 in 5.19.0
        // and 5.20.0, 7 in 5.21.0 and 8 from 5.22.0. Its type tag is null, as for every property
        // here that holds a nested model object or an array of them. The text-valued properties
        // carry String, String[] or DateTime instead.
        private global::urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
        
        /// <summary>
        /// Таможенный орган
        /// Версия xsd-схемы 5.14.3
        /// Версия xsd-схемы 5.14.5
        /// Версия xsd-схемы 5.15.0
        /// Версия xsd-схемы 5.16.0
        /// Версия xsd-схемы 5.17.0
        /// Версия xsd-схемы 5.18.0
        /// Версия xsd-схемы 5.19.0
        /// Версия xsd-схемы 5.20.0
        /// Версия xsd-схемы 5.21.0
        /// Версия xsd-схемы 5.22.0
        /// Версия xsd-схемы 5.23.0
        /// Версия xsd-схемы 5.24.0
        /// Версия xsd-схемы 5.25.0
        /// Версия xsd-схемы 5.26.0
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Таможенный орган")]
        [global::AlbModel.AlbProperty("5.14.3", "aefwg", "Customs", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.14.3", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.5", "aefwg", "Customs", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.14.3", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.15.0", "aefwg", "Customs", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.15.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.16.0", "aefwg", "Customs", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.16.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.17.0", "aefwg", "Customs", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.16.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.18.0", "aefwg", "Customs", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.16.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.19.0", "aefwg", "Customs", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.19.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.20.0", "aefwg", "Customs", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.20.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.21.0", "aefwg", "Customs", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.21.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.22.0", "aefwg", "Customs", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.22.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.23.0", "aefwg", "Customs", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.22.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.24.0", "aefwg", "Customs", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.25.0", "aefwg", "Customs", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.26.0", "aefwg", "Customs", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs {
            get {
                // Returns the stored reference to the nested object, so changing a field on the
                // returned customs object changes what this document holds.
                return this.m_Customs;
            }
            set {
                this.m_Customs = value;
            }
        }
        
        // Applicant for the older layout, mapped only for 5.14.3 to 5.18.0 at position 6 and typed
        // as SubjectDetailsType_227 from the RUS common types. From 5.19.0 the XML name Applicant
        // belongs to Applicant__1, of type ApplicantType_106. The version lists of the two
        // properties never overlap, so a value left here has no mapping in any later version.
        private global::urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_Applicant;
        
        /// <summary>
        /// Сведения о заявителе
        /// Версия xsd-схемы 5.14.3
        /// Версия xsd-схемы 5.14.5
        /// Версия xsd-схемы 5.15.0
        /// Версия xsd-схемы 5.16.0
        /// Версия xsd-схемы 5.17.0
        /// Версия xsd-схемы 5.18.0
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Сведения о заявителе")]
        [global::AlbModel.AlbProperty("5.14.3", "aefwg", "Applicant", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.14.3", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.5", "aefwg", "Applicant", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.14.3", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.15.0", "aefwg", "Applicant", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.15.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.16.0", "aefwg", "Applicant", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.16.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.17.0", "aefwg", "Applicant", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.16.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.18.0", "aefwg", "Applicant", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.16.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 Applicant {
            get {
                return this.m_Applicant;
            }
            set {
                this.m_Applicant = value;
            }
        }
        
        // With Customs, one of only two nested-object members mapped in all fourteen versions,
        // keeping the element type GoodsInfoType_108 throughout. Its position is 7 up to 5.18.0, 9
        // in 5.19.0 and 5.20.0, 10 in 5.21.0 and 11 from 5.22.0. The jump from 7 to 9 comes from
        // AppNumber__1 and DecisionNumber together taking 3 and 4. It starts null, which differs
        // from a zero-length array: null means no list was assigned, while an empty array is an
        // assigned list with no items.
        private GoodsInfoType_108[] m_GoodsInfo;
        
        /// <summary>
        /// Сведения о товарах
        /// Версия xsd-схемы 5.14.3
        /// Версия xsd-схемы 5.14.5
        /// Версия xsd-схемы 5.15.0
        /// Версия xsd-схемы 5.16.0
        /// Версия xsd-схемы 5.17.0
        /// Версия xsd-схемы 5.18.0
        /// Версия xsd-схемы 5.19.0
        /// Версия xsd-схемы 5.20.0
        /// Версия xsd-схемы 5.21.0
        /// Версия xsd-схемы 5.22.0
        /// Версия xsd-схемы 5.23.0
        /// Версия xsd-схемы 5.24.0
        /// Версия xsd-схемы 5.25.0
        /// Версия xsd-схемы 5.26.0
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Сведения о товарах")]
        [global::AlbModel.AlbProperty("5.14.3", "aefwg", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.14.3", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.5", "aefwg", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.14.3", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.15.0", "aefwg", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.15.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.16.0", "aefwg", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.16.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.17.0", "aefwg", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.16.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.18.0", "aefwg", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.16.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.19.0", "aefwg", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.19.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.20.0", "aefwg", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.20.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.21.0", "aefwg", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.21.0", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.22.0", "aefwg", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.22.0", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.23.0", "aefwg", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.22.0", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.24.0", "aefwg", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.25.0", "aefwg", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.26.0", "aefwg", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsInfoType_108[] GoodsInfo {
            get {
                // Hands back the stored array itself, not a copy, so replacing an element of the
                // result alters this object's goods list without any setter call.
                return this.m_GoodsInfo;
            }
            set {
                // Keeps the caller's array reference, so a later change the caller makes to that
                // same array shows up here as well.
                this.m_GoodsInfo = value;
            }
        }
        
        // Purposes of removal as an array of strings, mapped only in 5.14.3 to 5.18.0 at position
        // 8 with the type tag String[]. The 1 to 250 bounds are declared on the array property,
        // and the setter checks neither the item count nor any item's length.
        private string[] m_Purpose;
        
        /// <summary>
        /// Цель вывоза товаров
        /// Версия xsd-схемы 5.14.3
        /// Версия xsd-схемы 5.14.5
        /// Версия xsd-схемы 5.15.0
        /// Версия xsd-схемы 5.16.0
        /// Версия xsd-схемы 5.17.0
        /// Версия xsd-схемы 5.18.0
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Цель вывоза товаров")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(250)]
        [global::AlbModel.AlbProperty("5.14.3", "aefwg", "Purpose", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.14.3", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.14.5", "aefwg", "Purpose", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.14.3", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.15.0", "aefwg", "Purpose", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.15.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.16.0", "aefwg", "Purpose", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.16.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.17.0", "aefwg", "Purpose", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.16.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.18.0", "aefwg", "Purpose", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.16.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Purpose {
            get {
                // Returns the stored reference. Assigning a new array through the setter swaps it,
                // but changing one string slot inside the returned array already changes the
                // model.
                return this.m_Purpose;
            }
            set {
                this.m_Purpose = value;
            }
        }
        
        // Planned removal date in the older layout, position 9, held as a string although its
        // mapping's type tag reads DateTime. The setter neither parses nor formats it, so the text
        // is stored exactly as supplied, whatever its format.
        private string m_ExportDate;
        
        /// <summary>
        /// Планируемая дата вывоза товаров
        /// Версия xsd-схемы 5.14.3
        /// Версия xsd-схемы 5.14.5
        /// Версия xsd-схемы 5.15.0
        /// Версия xsd-схемы 5.16.0
        /// Версия xsd-схемы 5.17.0
        /// Версия xsd-схемы 5.18.0
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Планируемая дата вывоза товаров")]
        [global::AlbModel.AlbProperty("5.14.3", "aefwg", "ExportDate", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.14.3", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.14.5", "aefwg", "ExportDate", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.14.3", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.15.0", "aefwg", "ExportDate", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.15.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.16.0", "aefwg", "ExportDate", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.16.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.17.0", "aefwg", "ExportDate", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.16.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.18.0", "aefwg", "ExportDate", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.16.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ExportDate {
            get {
                return this.m_ExportDate;
            }
            set {
                this.m_ExportDate = value;
            }
        }
        
        // Planned return date in the older layout, position 10, directly after ExportDate, with
        // the same string storage and DateTime tag. Nothing compares the two dates, so an import
        // date earlier than the export date is stored without complaint.
        private string m_ImportDate;
        
        /// <summary>
        /// Планируемая дата обратного ввоза товаров
        /// Версия xsd-схемы 5.14.3
        /// Версия xsd-схемы 5.14.5
        /// Версия xsd-схемы 5.15.0
        /// Версия xsd-схемы 5.16.0
        /// Версия xsd-схемы 5.17.0
        /// Версия xsd-схемы 5.18.0
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Планируемая дата обратного ввоза товаров")]
        [global::AlbModel.AlbProperty("5.14.3", "aefwg", "ImportDate", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.14.3", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.14.5", "aefwg", "ImportDate", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.14.3", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.15.0", "aefwg", "ImportDate", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.15.0", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.16.0", "aefwg", "ImportDate", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.16.0", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.17.0", "aefwg", "ImportDate", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.16.0", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.18.0", "aefwg", "ImportDate", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.16.0", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ImportDate {
            get {
                return this.m_ImportDate;
            }
            set {
                this.m_ImportDate = value;
            }
        }
        
        // Receiver of the goods in the older layout at position 11, sharing the
        // SubjectDetailsType_227 type with Applicant. The two fields are separate references, so
        // they may point to one object or to two. If they point to one object, an edit made
        // through either property shows through the other.
        private global::urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_ConsigneeInfo;
        
        /// <summary>
        /// Сведения о лице, которому передаются товары
        /// Версия xsd-схемы 5.14.3
        /// Версия xsd-схемы 5.14.5
        /// Версия xsd-схемы 5.15.0
        /// Версия xsd-схемы 5.16.0
        /// Версия xsd-схемы 5.17.0
        /// Версия xsd-схемы 5.18.0
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Сведения о лице, которому передаются товары")]
        [global::AlbModel.AlbProperty("5.14.3", "aefwg", "ConsigneeInfo", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.14.3", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.5", "aefwg", "ConsigneeInfo", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.14.3", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.15.0", "aefwg", "ConsigneeInfo", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.15.0", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.16.0", "aefwg", "ConsigneeInfo", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.16.0", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.17.0", "aefwg", "ConsigneeInfo", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.16.0", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.18.0", "aefwg", "ConsigneeInfo", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.16.0", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 ConsigneeInfo {
            get {
                return this.m_ConsigneeInfo;
            }
            set {
                this.m_ConsigneeInfo = value;
            }
        }
        
        // Place of the operations with goods in the older layout at position 12. It holds a single
        // string with 1 to 250 characters by its attributes; unlike Purpose and Justification it
        // is not an array, so only one text value fits.
        private string m_Place;
        
        /// <summary>
        /// Место совершения действий с товарами
        /// Версия xsd-схемы 5.14.3
        /// Версия xsd-схемы 5.14.5
        /// Версия xsd-схемы 5.15.0
        /// Версия xsd-схемы 5.16.0
        /// Версия xsd-схемы 5.17.0
        /// Версия xsd-схемы 5.18.0
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Место совершения действий с товарами")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(250)]
        [global::AlbModel.AlbProperty("5.14.3", "aefwg", "Place", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.14.3", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.5", "aefwg", "Place", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.14.3", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.15.0", "aefwg", "Place", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.15.0", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.16.0", "aefwg", "Place", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.16.0", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.17.0", "aefwg", "Place", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.16.0", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "aefwg", "Place", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.16.0", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Place {
            get {
                return this.m_Place;
            }
            set {
                this.m_Place = value;
            }
        }
        
        // Grounds for the extension in the older layout at position 13. It is an array of strings
        // with the same 1 to 250 bounds and String[] tag as Purpose. From 5.19.0 no entry maps
        // this member at all, so text set here has no later-version place.
        private string[] m_Justification;
        
        /// <summary>
        /// Обоснование продления срока обратного ввоза
        /// Версия xsd-схемы 5.14.3
        /// Версия xsd-схемы 5.14.5
        /// Версия xsd-схемы 5.15.0
        /// Версия xsd-схемы 5.16.0
        /// Версия xsd-схемы 5.17.0
        /// Версия xsd-схемы 5.18.0
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Обоснование продления срока обратного ввоза")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(250)]
        [global::AlbModel.AlbProperty("5.14.3", "aefwg", "Justification", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.14.3", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.14.5", "aefwg", "Justification", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.14.3", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.15.0", "aefwg", "Justification", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.15.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.16.0", "aefwg", "Justification", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.16.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.17.0", "aefwg", "Justification", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.16.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.18.0", "aefwg", "Justification", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.16.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Justification {
            get {
                // Like the other array getters, exposes the live array, and null when nothing was
                // assigned, so readers should allow for both null and zero items.
                return this.m_Justification;
            }
            set {
                this.m_Justification = value;
            }
        }
        
        // Supporting documents in the older layout, position 14, typed as an array of
        // DocumentBaseType_214 from the common types. The later layout maps the same XML name
        // ConfirmDocs to ConfirmDocs__1, whose item type is DocType_202. This class converts
        // nothing between them, so an array filled here does not appear in that one.
        private global::urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_ConfirmDocs;
        
        /// <summary>
        /// Документы, подтвеждающие заявленные сведения
        /// Версия xsd-схемы 5.14.3
        /// Версия xsd-схемы 5.14.5
        /// Версия xsd-схемы 5.15.0
        /// Версия xsd-схемы 5.16.0
        /// Версия xsd-схемы 5.17.0
        /// Версия xsd-схемы 5.18.0
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Документы, подтвеждающие заявленные сведения")]
        [global::AlbModel.AlbProperty("5.14.3", "aefwg", "ConfirmDocs", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.14.3", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.5", "aefwg", "ConfirmDocs", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.14.3", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.15.0", "aefwg", "ConfirmDocs", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.15.0", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.16.0", "aefwg", "ConfirmDocs", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.16.0", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.17.0", "aefwg", "ConfirmDocs", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.16.0", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.18.0", "aefwg", "ConfirmDocs", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.16.0", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] ConfirmDocs {
            get {
                // Returns the held array of document objects; both the array slots and the objects
                // in them are shared with the caller rather than duplicated.
                return this.m_ConfirmDocs;
            }
            set {
                this.m_ConfirmDocs = value;
            }
        }
        
        // Signer for the older layout at position 15, the last position in 5.14.3 to 5.18.0, typed
        // as PersonSignatureType_195 from the common types. From 5.19.0 the name ApproverPerson
        // moves to ApproverPerson__1 of type ApproverPersonType_133, which again takes the last
        // position in each of those versions.
        private global::urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_ApproverPerson;
        
        /// <summary>
        /// Уполномоченное лицо заявителя
        /// Версия xsd-схемы 5.14.3
        /// Версия xsd-схемы 5.14.5
        /// Версия xsd-схемы 5.15.0
        /// Версия xsd-схемы 5.16.0
        /// Версия xsd-схемы 5.17.0
        /// Версия xsd-схемы 5.18.0
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Уполномоченное лицо заявителя")]
        [global::AlbModel.AlbProperty("5.14.3", "aefwg", "ApproverPerson", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.14.3", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.5", "aefwg", "ApproverPerson", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.14.3", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.15.0", "aefwg", "ApproverPerson", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.15.0", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.16.0", "aefwg", "ApproverPerson", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.16.0", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.17.0", "aefwg", "ApproverPerson", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.16.0", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.18.0", "aefwg", "ApproverPerson", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.16.0", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 ApproverPerson {
            get {
                return this.m_ApproverPerson;
            }
            set {
                this.m_ApproverPerson = value;
            }
        }
        
        // Later-layout registration number under the same XML name and prefix as the older text
        // AppNumber, but held as a FreeWHRegisterType_161 structure. Its position is 3 in 5.19.0
        // and 5.20.0, 4 in 5.21.0 and 5 from 5.22.0, pushed back first by INNSign and then by
        // MCD_ID. The __1 suffix keeps the C# member name distinct, and each version maps exactly
        // one of the two AppNumber properties.
        private FreeWHRegisterType_161 m_AppNumber__1;
        
        /// <summary>
        /// Регистрационный номер Заявления
        /// Версия xsd-схемы 5.19.0
        /// Версия xsd-схемы 5.20.0
        /// Версия xsd-схемы 5.21.0
        /// Версия xsd-схемы 5.22.0
        /// Версия xsd-схемы 5.23.0
        /// Версия xsd-схемы 5.24.0
        /// Версия xsd-схемы 5.25.0
        /// Версия xsd-схемы 5.26.0
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Регистрационный номер Заявления")]
        [global::AlbModel.AlbProperty("5.19.0", "aefwg", "AppNumber", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.19.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.20.0", "aefwg", "AppNumber", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.20.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.21.0", "aefwg", "AppNumber", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.21.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.22.0", "aefwg", "AppNumber", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.22.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.23.0", "aefwg", "AppNumber", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.22.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.24.0", "aefwg", "AppNumber", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.25.0", "aefwg", "AppNumber", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.26.0", "aefwg", "AppNumber", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public FreeWHRegisterType_161 AppNumber__1 {
            get {
                return this.m_AppNumber__1;
            }
            set {
                // Plain store of the reference; assigning null removes the number, and assigning
                // an object still used elsewhere shares it.
                this.m_AppNumber__1 = value;
            }
        }
        
        // Shares the FreeWHRegisterType_161 type with AppNumber__1 and sits right after it, at 4,
        // then 5, then 6 across the same version steps. The two fields are independent references.
        // Giving both the same instance makes the application number and the decision number one
        // object, so editing either edits both.
        private FreeWHRegisterType_161 m_DecisionNumber;
        
        /// <summary>
        /// Регистрационный номер Разрешения на вывоз, на основании которого товар вывезен
        /// Версия xsd-схемы 5.19.0
        /// Версия xsd-схемы 5.20.0
        /// Версия xsd-схемы 5.21.0
        /// Версия xsd-схемы 5.22.0
        /// Версия xsd-схемы 5.23.0
        /// Версия xsd-схемы 5.24.0
        /// Версия xsd-схемы 5.25.0
        /// Версия xsd-схемы 5.26.0
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Регистрационный номер Разрешения на вывоз, на основании которого товар вывезен")]
        [global::AlbModel.AlbProperty("5.19.0", "aefwg", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.19.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.20.0", "aefwg", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.20.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.21.0", "aefwg", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.21.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.22.0", "aefwg", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.22.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.23.0", "aefwg", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.22.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.24.0", "aefwg", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.25.0", "aefwg", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.26.0", "aefwg", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public FreeWHRegisterType_161 DecisionNumber {
            get {
                return this.m_DecisionNumber;
            }
            set {
                this.m_DecisionNumber = value;
            }
        }
        
        // Free-warehouse owner for the later layout, typed as ApplicantType_106 and positioned at
        // 7 in 5.19.0 and 5.20.0, 8 in 5.21.0 and 9 from 5.22.0. CustomsRepresentative follows it
        // directly and uses SubjectDetailsType_227, the type the pre-5.19.0 Applicant had.
        private ApplicantType_106 m_Applicant__1;
        
        /// <summary>
        /// Владелец свободного склада
        /// Версия xsd-схемы 5.19.0
        /// Версия xsd-схемы 5.20.0
        /// Версия xsd-схемы 5.21.0
        /// Версия xsd-схемы 5.22.0
        /// Версия xsd-схемы 5.23.0
        /// Версия xsd-схемы 5.24.0
        /// Версия xsd-схемы 5.25.0
        /// Версия xsd-схемы 5.26.0
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Владелец свободного склада")]
        [global::AlbModel.AlbProperty("5.19.0", "aefwg", "Applicant", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.19.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.20.0", "aefwg", "Applicant", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.20.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.21.0", "aefwg", "Applicant", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.21.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.22.0", "aefwg", "Applicant", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.22.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.23.0", "aefwg", "Applicant", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.22.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.24.0", "aefwg", "Applicant", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.25.0", "aefwg", "Applicant", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.26.0", "aefwg", "Applicant", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ApplicantType_106 Applicant__1 {
            get {
                return this.m_Applicant__1;
            }
            set {
                this.m_Applicant__1 = value;
            }
        }
        
        // Mapped only from 5.19.0, at positions 8, 9 and then 10, between Applicant__1 and
        // GoodsInfo. It starts null. No setter looks at it or at Applicant__1, so either can be
        // filled or left empty independently.
        private global::urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_CustomsRepresentative;
        
        /// <summary>
        /// Сведения о таможенном представителе (лицо, подающее заявление о вывозе товаров со свободного склада)
        /// Версия xsd-схемы 5.19.0
        /// Версия xsd-схемы 5.20.0
        /// Версия xsd-схемы 5.21.0
        /// Версия xsd-схемы 5.22.0
        /// Версия xsd-схемы 5.23.0
        /// Версия xsd-схемы 5.24.0
        /// Версия xsd-схемы 5.25.0
        /// Версия xsd-схемы 5.26.0
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Сведения о таможенном представителе (лицо, подающее заявление о вывозе товаров со свободного склада)")]
        [global::AlbModel.AlbProperty("5.19.0", "aefwg", "CustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.19.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.20.0", "aefwg", "CustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.20.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.21.0", "aefwg", "CustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.21.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.22.0", "aefwg", "CustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.22.0", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.23.0", "aefwg", "CustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.22.0", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.24.0", "aefwg", "CustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.25.0", "aefwg", "CustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.26.0", "aefwg", "CustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 CustomsRepresentative {
            get {
                return this.m_CustomsRepresentative;
            }
            set {
                this.m_CustomsRepresentative = value;
            }
        }
        
        // Removal details for the later layout, ExportType_77, at positions 10, 11 and 12 across
        // the version steps. No setter clears Extension when this is set, or the reverse. Both can
        // therefore hold values at once, even though the DocKind description names removal and
        // extension as separate kinds.
        private ExportType_77 m_Export;
        
        /// <summary>
        /// Сведения о вывозе товаров
        /// Версия xsd-схемы 5.19.0
        /// Версия xsd-схемы 5.20.0
        /// Версия xsd-схемы 5.21.0
        /// Версия xsd-схемы 5.22.0
        /// Версия xsd-схемы 5.23.0
        /// Версия xsd-схемы 5.24.0
        /// Версия xsd-схемы 5.25.0
        /// Версия xsd-схемы 5.26.0
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Сведения о вывозе товаров")]
        [global::AlbModel.AlbProperty("5.19.0", "aefwg", "Export", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.19.0", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.20.0", "aefwg", "Export", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.20.0", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.21.0", "aefwg", "Export", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.21.0", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.22.0", "aefwg", "Export", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.22.0", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.23.0", "aefwg", "Export", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.22.0", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.24.0", "aefwg", "Export", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.25.0", "aefwg", "Export", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.26.0", "aefwg", "Export", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ExportType_77 Export {
            get {
                return this.m_Export;
            }
            set {
                this.m_Export = value;
            }
        }
        
        // Extension details, ExtensionType_139, directly after Export at positions 11, 12 and 13.
        // Whether to fill this or Export rests on the caller reading DocKind: DocKind "2" with
        // Extension null is still a state the object accepts.
        private ExtensionType_139 m_Extension;
        
        /// <summary>
        /// Сведения о продлении срока вывоза товаров
        /// Версия xsd-схемы 5.19.0
        /// Версия xsd-схемы 5.20.0
        /// Версия xsd-схемы 5.21.0
        /// Версия xsd-схемы 5.22.0
        /// Версия xsd-схемы 5.23.0
        /// Версия xsd-схемы 5.24.0
        /// Версия xsd-схемы 5.25.0
        /// Версия xsd-схемы 5.26.0
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Сведения о продлении срока вывоза товаров")]
        [global::AlbModel.AlbProperty("5.19.0", "aefwg", "Extension", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.19.0", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.20.0", "aefwg", "Extension", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.20.0", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.21.0", "aefwg", "Extension", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.21.0", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.22.0", "aefwg", "Extension", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.22.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.23.0", "aefwg", "Extension", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.22.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.24.0", "aefwg", "Extension", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.25.0", "aefwg", "Extension", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.26.0", "aefwg", "Extension", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ExtensionType_139 Extension {
            get {
                return this.m_Extension;
            }
            set {
                this.m_Extension = value;
            }
        }
        
        // Supporting documents for the later layout as an array of DocType_202, at positions 12,
        // 13 and 14, between Extension and ApproverPerson__1. It starts null like the older
        // ConfirmDocs array. The two arrays are separate fields, so filling one leaves the other
        // as it was.
        private DocType_202[] m_ConfirmDocs__1;
        
        /// <summary>
        /// Документы, подтверждающие заявленные сведения или необходимость продления срока обратного ввоза
        /// Версия xsd-схемы 5.19.0
        /// Версия xsd-схемы 5.20.0
        /// Версия xsd-схемы 5.21.0
        /// Версия xsd-схемы 5.22.0
        /// Версия xsd-схемы 5.23.0
        /// Версия xsd-схемы 5.24.0
        /// Версия xsd-схемы 5.25.0
        /// Версия xsd-схемы 5.26.0
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Документы, подтверждающие заявленные сведения или необходимость продления срока обратного ввоза")]
        [global::AlbModel.AlbProperty("5.19.0", "aefwg", "ConfirmDocs", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.19.0", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.20.0", "aefwg", "ConfirmDocs", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.20.0", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.21.0", "aefwg", "ConfirmDocs", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.21.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.22.0", "aefwg", "ConfirmDocs", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.22.0", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.23.0", "aefwg", "ConfirmDocs", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.22.0", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.24.0", "aefwg", "ConfirmDocs", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.25.0", "aefwg", "ConfirmDocs", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.26.0", "aefwg", "ConfirmDocs", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public DocType_202[] ConfirmDocs__1 {
            get {
                // Shares the live array with the caller in the same way as the older ConfirmDocs
                // getter; a null result means no documents were assigned.
                return this.m_ConfirmDocs__1;
            }
            set {
                this.m_ConfirmDocs__1 = value;
            }
        }
        
        // Signer for the later layout, typed as ApproverPersonType_133, at positions 13, 14 and
        // 15. Each of those positions is the highest in its version, so this member always comes
        // last.
        private ApproverPersonType_133 m_ApproverPerson__1;
        
        /// <summary>
        /// Уполномоченное лицо заявителя
        /// Версия xsd-схемы 5.19.0
        /// Версия xsd-схемы 5.20.0
        /// Версия xsd-схемы 5.21.0
        /// Версия xsd-схемы 5.22.0
        /// Версия xsd-схемы 5.23.0
        /// Версия xsd-схемы 5.24.0
        /// Версия xsd-схемы 5.25.0
        /// Версия xsd-схемы 5.26.0
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Уполномоченное лицо заявителя")]
        [global::AlbModel.AlbProperty("5.19.0", "aefwg", "ApproverPerson", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.19.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.20.0", "aefwg", "ApproverPerson", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.20.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.21.0", "aefwg", "ApproverPerson", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.21.0", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.22.0", "aefwg", "ApproverPerson", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.22.0", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.23.0", "aefwg", "ApproverPerson", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.22.0", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.24.0", "aefwg", "ApproverPerson", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.25.0", "aefwg", "ApproverPerson", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.26.0", "aefwg", "ApproverPerson", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ApproverPersonType_133 ApproverPerson__1 {
            get {
                return this.m_ApproverPerson__1;
            }
            set {
                this.m_ApproverPerson__1 = value;
            }
        }
        
        // Mapped from 5.21.0 at position 3, right after RefDocumentID, and stays there through
        // 5.26.0. Its entries use the cat_ru prefix and the common aggregate namespace 5.21.0,
        // 5.22.0 or 5.24.0, in step with DocumentID. Its length bounds are 10 to 12, so a 10-, 11-
        // or 12-character value fits them.
        private string m_INNSign;
        
        /// <summary>
        /// ИНН владельца МЧД
        /// Версия xsd-схемы 5.21.0
        /// Версия xsd-схемы 5.22.0
        /// Версия xsd-схемы 5.23.0
        /// Версия xsd-схемы 5.24.0
        /// Версия xsd-схемы 5.25.0
        /// Версия xsd-схемы 5.26.0
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"ИНН владельца МЧД")]
        [global::AlbModel.AlbMinLengthAttribute(10)]
        [global::AlbModel.AlbMaxLengthAttribute(12)]
        [global::AlbModel.AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            get {
                return this.m_INNSign;
            }
            set {
                // Stores any string. A 9-character value, for instance, falls below the declared
                // minimum of 10 and is kept anyway.
                this.m_INNSign = value;
            }
        }
        
        // Mapped from 5.22.0 at position 4, just after INNSign. It is the last member to enter the
        // mapping: its arrival moves AppNumber__1, DecisionNumber, DocKind and every later-layout
        // element after them one position up from where they stood in 5.21.0. Its bounds, 1 to 36,
        // match those of DocumentID.
        private string m_MCD_ID;
        
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// Версия xsd-схемы 5.22.0
        /// Версия xsd-схемы 5.23.0
        /// Версия xsd-схемы 5.24.0
        /// Версия xsd-схемы 5.25.0
        /// Версия xsd-схемы 5.26.0
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Единый регистрационный номер доверенности в формате МЧД")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(36)]
        [global::AlbModel.AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            get {
                return this.m_MCD_ID;
            }
            set {
                // Like every setter in the class, a direct store: the last value assigned wins,
                // and null clears it.
                this.m_MCD_ID = value;
            }
        }
    }
}
