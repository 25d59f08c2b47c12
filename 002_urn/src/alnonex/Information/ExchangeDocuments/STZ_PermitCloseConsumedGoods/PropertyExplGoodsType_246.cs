// Класс модели, который называют сгенерированные файлы и который среди них не определён; элементы - как у PropertyExplGoodsType_29 (PermitCloseConsumedGoodsSTZ).
namespace urn.alnonex.Information.ExchangeDocuments.STZ_PermitCloseConsumedGoods {
    using System;
    
    /// <summary>
    /// Сведения о товарах, потребленных при эксплуатации (содержании) объекта недвижимости
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Сведения о товарах, потребленных при эксплуатации (содержании) объекта недвижимости")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", null)]
    public class PropertyExplGoodsType_246 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Position of this property record. Declared Decimal with 3 total digits and a minimum of
        /// 0, so 0 to 999, but held as a string. It is order 1 in all three version entries.
        /// </summary>
        private string m_Position;
        
        /// <summary>
        /// Name held as a string array, so several name strings can be stored. The 1 to 250 length
        /// attributes and the "String[]" type sit on the array property as a whole.
        /// </summary>
        private string[] m_PropertyName;
        
        /// <summary>
        /// Single address object for the location. Its type string in the attributes is null, as
        /// with the other non-string members here, while plain strings carry "String" or
        /// "String[]".
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_PropertyLocation;
        
        /// <summary>
        /// Ownership documents as an array of document objects, at order 4. An empty array and null
        /// are different states that both mean no entries.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_OwnershipDoc;
        
        /// <summary>
        /// Comment lines as a string array at order 5, with the same declared 1 to 250 length range
        /// as the property name.
        /// </summary>
        private string[] m_Comment;
        
        /// <summary>
        /// Goods records consumed during operation of the property, held as an array at order 7.
        /// The getter and setter pass this array by reference in both directions.
        /// </summary>
        private ExploitationProcessingGoodsType_202[] m_ExploitationProcessingGoods;
        
        /// <summary>
        /// Decision code kept as text with no length attributes. The setter accepts any string,
        /// including codes other than the two listed in its summary.
        /// </summary>
        private string m_Decision;
        
        /// <summary>
        /// Rejection reason of 1 to 500 characters at order 9, the last element. Its 5.26.0 entry,
        /// like every other 5.26.0 entry in this class, names the 5.25.0 namespace.
        /// </summary>
        private string m_RejectionReason;
        
        /// <summary>
        /// Порядковый номер позиции
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер позиции")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioProperty("5.24.0", "pccg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "pccg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "pccg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Position {
            // Returns the text exactly as stored. For example, "15" comes back as "15", not as a
            // number.
            get {
                return this.m_Position;
            }
            set {
                this.m_Position = value;
            }
        }
        
        /// <summary>
        /// Наименование объекта недвижимости
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование объекта недвижимости")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.24.0", "pccg", "PropertyName", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "pccg", "PropertyName", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "pccg", "PropertyName", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] PropertyName {
            get {
                // Returns the array itself, not a copy. Changing an element through the result
                // changes this object's name list.
                return this.m_PropertyName;
            }
            set {
                // Keeps the caller's array reference. Later edits the caller makes to that same
                // array show up here, and null removes the name list entirely.
                this.m_PropertyName = value;
            }
        }
        
        /// <summary>
        /// Местонахождение объекта недвижимости
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Местонахождение объекта недвижимости")]
        [LorvaVel.WelvavioProperty("5.24.0", "pccg", "PropertyLocation", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "pccg", "PropertyLocation", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "pccg", "PropertyLocation", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 PropertyLocation {
            get {
                return this.m_PropertyLocation;
            }
            set {
                // Stores the address reference without copying, so this object and the caller
                // share one address instance.
                this.m_PropertyLocation = value;
            }
        }
        
        /// <summary>
        /// Сведения о документах, подтверждающих право собственности
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о документах, подтверждающих право собственности")]
        [LorvaVel.WelvavioProperty("5.24.0", "pccg", "OwnershipDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "pccg", "OwnershipDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "pccg", "OwnershipDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] OwnershipDoc {
            get {
                return this.m_OwnershipDoc;
            }
            set {
                // Assigns the array reference. Reassigning replaces the whole list; there is no
                // append operation in this class.
                this.m_OwnershipDoc = value;
            }
        }
        
        /// <summary>
        /// Примечание
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Примечание")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.24.0", "pccg", "Comment", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "pccg", "Comment", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "pccg", "Comment", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Comment {
            get {
                return this.m_Comment;
            }
            set {
                this.m_Comment = value;
            }
        }
        
        /// <summary>
        /// Товары, изготовленные (полученные) из товаров, помещенных под СТЗ, и потребленные при эксплуатации объекта недвижимости 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Товары, изготовленные (полученные) из товаров, помещенных под СТЗ, и потребленные при эксплуатации объекта недвижимости ")]
        [LorvaVel.WelvavioProperty("5.24.0", "pccg", "ExploitationProcessingGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "pccg", "ExploitationProcessingGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "pccg", "ExploitationProcessingGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ExploitationProcessingGoodsType_202[] ExploitationProcessingGoods {
            get {
                // Returns the live array. A caller that sorts or overwrites entries in it alters
                // this object's content directly.
                return this.m_ExploitationProcessingGoods;
            }
            set {
                this.m_ExploitationProcessingGoods = value;
            }
        }
        
        /// <summary>
        /// Решение по товару: 1 - разрешено, 2 - отказано
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Решение по товару: 1 - разрешено, 2 - отказано")]
        [LorvaVel.WelvavioProperty("5.24.0", "pccg", "Decision", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "pccg", "Decision", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "pccg", "Decision", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Decision {
            get {
                return this.m_Decision;
            }
            set {
                this.m_Decision = value;
            }
        }
        
        /// <summary>
        /// Причина отказа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Причина отказа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty("5.24.0", "pccg", "RejectionReason", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "pccg", "RejectionReason", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "pccg", "RejectionReason", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RejectionReason {
            get {
                // Returns the reason text, or null when no reason was assigned. Nothing in this
                // class ties its presence to the value of Decision.
                return this.m_RejectionReason;
            }
            set {
                // Last setter in the class. It stores the reason unchecked, so a 600-character
                // reason is kept even though 500 is the declared maximum.
                this.m_RejectionReason = value;
            }
        }
        
    }
}
