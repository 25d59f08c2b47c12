#pragma warning disable 1591

namespace urn.alnonex.Information.CustomsDocuments.NotifRefuseCloseSTZ {
    
    
    /// <summary>
    /// Товары, помещенные под таможенную процедуру СТЗ, использованные для создания объектов недвижимости и являющиеся составной (неотъемлемой) частью таких объектов недвижимости 
    ///</summary>
    [System.ComponentModel.DescriptionAttribute("Товары, помещенные под таможенную процедуру СТЗ, использованные для создани" +
        "я объектов недвижимости и являющиеся составной (неотъемлемой) частью таких объе" +
        "ктов недвижимости ")]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", null)]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", null)]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.20.0", null)]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.21.0", null)]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.23.0", null)]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", null)]
    [System.Serializable()]
    public class PropertyType_221 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backing store for Position, kept as text even though its attributes tag it "Decimal"; it
        /// is null until the setter runs, and nothing here parses or checks it.
        /// </summary>
        private string m_Position;
        
        /// <summary>
        /// Backing array for PropertyName; the 1-to-250 length attributes on the property are
        /// declarations only, so the field accepts any strings, an empty array or null.
        /// </summary>
        private string[] m_PropertyName;
        
        /// <summary>
        /// Address of the object as a single RUAddressType_225 reference, null when no location has
        /// been assigned.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_PropertyLocation;
        
        /// <summary>
        /// Technical or design documents for the object; the three document arrays share the
        /// element type DocumentBaseType_214 and are told apart only by their property and element
        /// names.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_TechDoc;
        
        /// <summary>
        /// Balance-sheet registration documents, held as the same DocumentBaseType_214 array type
        /// as TechDoc and OwnershipDoc but in a field of its own.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_BalanceSheet;
        
        /// <summary>
        /// Ownership-record documents; like the other two document arrays, it stays null until
        /// assigned.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_OwnershipDoc;
        
        /// <summary>
        /// Free-text notes, carrying the same 1-to-250 length attributes as PropertyName, though
        /// nothing here enforces them.
        /// </summary>
        private string[] m_Comment;
        
        /// <summary>
        /// Goods used to build the object, as PropertyGoodsType_222 entries; this is the last
        /// element in the declared order, number 8.
        /// </summary>
        private PropertyGoodsType_222[] m_PropertyGoods;
        
          /// <summary>
          /// Порядковый номер позиции
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер позиции")]
        [AlbModel.AlbTotalDigitsFacetAttribute(3)]
        [AlbModel.AlbMinInclusiveFacetAttribute("0")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "nrc_stz", "Position", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "nrc_stz", "Position", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "nrc_stz", "Position", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "nrc_stz", "Position", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "nrc_stz", "Position", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "nrc_stz", "Position", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.23.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "nrc_stz", "Position", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "nrc_stz", "Position", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "nrc_stz", "Position", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Position {
            // Position's attributes tag it "Decimal" with a total-digits facet of 3 and a minimum
            // of "0", while the value itself is a string; "42" fits those facets, "1000" has four
            // digits and "-1" is below the minimum, yet the getter returns whatever text was
            // stored.
            get {
                // Returns null when Position was never assigned; no default value is substituted.
                return this.m_Position;
            }
            // The setter accepts any string, including null, an empty string or "-5"; no facet is
            // checked at assignment.
            set {
                this.m_Position = value;
            }
        }
        
          /// <summary>
          /// Наименование объекта недвижимости
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Наименование объекта недвижимости")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "nrc_stz", "PropertyName", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "nrc_stz", "PropertyName", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "nrc_stz", "PropertyName", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "nrc_stz", "PropertyName", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "nrc_stz", "PropertyName", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "nrc_stz", "PropertyName", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.23.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "nrc_stz", "PropertyName", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "nrc_stz", "PropertyName", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "nrc_stz", "PropertyName", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] PropertyName {
            // Returns the stored array itself, not a copy, so a caller that writes PropertyName[0]
            // changes this object's data directly.
            get {
                return this.m_PropertyName;
            }
            // Element count and per-item length are not checked on assignment; an empty array and
            // null are both kept as given.
            set {
                // Stores the caller's reference, so later edits to that array through the caller's
                // variable also change this property.
                this.m_PropertyName = value;
            }
        }
        
          /// <summary>
          /// Местонахождение объекта недвижимости
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Местонахождение объекта недвижимости")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "nrc_stz", "PropertyLocation", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "nrc_stz", "PropertyLocation", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "nrc_stz", "PropertyLocation", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "nrc_stz", "PropertyLocation", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "nrc_stz", "PropertyLocation", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "nrc_stz", "PropertyLocation", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.23.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "nrc_stz", "PropertyLocation", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "nrc_stz", "PropertyLocation", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "nrc_stz", "PropertyLocation", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 PropertyLocation {
            // PropertyLocation's attributes pass null in the last slot where Position passes
            // "Decimal" and the string arrays pass "String[]"; every complex-typed property in
            // this class does the same.
            get {
                // Returns the same address object that was stored, so changes made through it are
                // seen by every reader of this entry.
                return this.m_PropertyLocation;
            }
            // Assigning replaces the address reference outright; nothing merges or clones the
            // RUAddressType_225 instance.
            set {
                this.m_PropertyLocation = value;
            }
        }
        
          /// <summary>
          /// Техническая документация (технический паспорт), проектная документация
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Техническая документация (технический паспорт), проектная документация")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "nrc_stz", "TechDoc", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "nrc_stz", "TechDoc", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "nrc_stz", "TechDoc", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "nrc_stz", "TechDoc", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "nrc_stz", "TechDoc", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "nrc_stz", "TechDoc", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.23.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "nrc_stz", "TechDoc", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "nrc_stz", "TechDoc", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "nrc_stz", "TechDoc", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] TechDoc {
            // TechDoc's namespace URN depends on the version: 5.18.0 and 5.19.0 both map to the
            // 5.18.0 URN, 5.25.0 and 5.26.0 map to the 5.24.0 URN, and the others map to their
            // own.
            get {
                return this.m_TechDoc;
            }
            // Any DocumentBaseType_214 array, with null elements included, is stored as is.
            set {
                this.m_TechDoc = value;
            }
        }
        
          /// <summary>
          /// Сведения о постановке объекта недвижимости на баланс 
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о постановке объекта недвижимости на баланс ")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "nrc_stz", "BalanceSheet", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "nrc_stz", "BalanceSheet", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "nrc_stz", "BalanceSheet", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "nrc_stz", "BalanceSheet", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "nrc_stz", "BalanceSheet", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "nrc_stz", "BalanceSheet", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.23.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "nrc_stz", "BalanceSheet", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "nrc_stz", "BalanceSheet", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "nrc_stz", "BalanceSheet", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] BalanceSheet {
            // BalanceSheet follows the same version-to-URN mapping as TechDoc; only the element
            // name and order 5 differ in its attributes.
            get {
                return this.m_BalanceSheet;
            }
            // Setting BalanceSheet has no effect on TechDoc or OwnershipDoc even though they share
            // an element type, because each array lives in its own field.
            set {
                this.m_BalanceSheet = value;
            }
        }
        
          /// <summary>
          /// Сведения о внесении записи о праве собственности
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о внесении записи о праве собственности")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "nrc_stz", "OwnershipDoc", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "nrc_stz", "OwnershipDoc", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "nrc_stz", "OwnershipDoc", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "nrc_stz", "OwnershipDoc", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "nrc_stz", "OwnershipDoc", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "nrc_stz", "OwnershipDoc", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.23.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "nrc_stz", "OwnershipDoc", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "nrc_stz", "OwnershipDoc", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "nrc_stz", "OwnershipDoc", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] OwnershipDoc {
            // OwnershipDoc is order 6, between BalanceSheet at 5 and Comment at 7 in the declared
            // element sequence.
            get {
                return this.m_OwnershipDoc;
            }
            // Replaces the whole array; to add one document a caller must build a new, larger
            // array, since C# arrays cannot grow in place.
            set {
                this.m_OwnershipDoc = value;
            }
        }
        
          /// <summary>
          /// Примечание
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Примечание")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "nrc_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "nrc_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "nrc_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.20.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "nrc_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "nrc_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "nrc_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.23.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "nrc_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "nrc_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "nrc_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Comment {
            // Comment carries the same prefix, "String[]" tag and length attributes as
            // PropertyName, so the two are declared alike apart from name and order.
            get {
                // Null here means no notes were set; an empty array is a separate state, and the
                // getter also returns it unchanged.
                return this.m_Comment;
            }
            // Assigning null clears all notes at once; an array of empty strings is also kept,
            // though each entry would be shorter than the declared minimum length of 1.
            set {
                this.m_Comment = value;
            }
        }
        
          /// <summary>
          /// Товары, использованные при создании объекта недвижимости 
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Товары, использованные при создании объекта недвижимости ")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "nrc_stz", "PropertyGoods", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "nrc_stz", "PropertyGoods", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "nrc_stz", "PropertyGoods", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.20.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "nrc_stz", "PropertyGoods", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "nrc_stz", "PropertyGoods", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "nrc_stz", "PropertyGoods", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.23.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "nrc_stz", "PropertyGoods", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "nrc_stz", "PropertyGoods", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "nrc_stz", "PropertyGoods", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PropertyGoodsType_222[] PropertyGoods {
            // PropertyGoods is the only property whose element type, PropertyGoodsType_222, sits
            // in this same namespace rather than in a common-types one.
            get {
                // Returns null until PropertyGoods is assigned, so callers that iterate it should
                // test for null first.
                return this.m_PropertyGoods;
            }
            // The stored array is shared with the caller, so edits to its PropertyGoodsType_222
            // entries after assignment show through this property.
            set {
                this.m_PropertyGoods = value;
            }
        }
    }
}

#pragma warning restore 1591
