#pragma warning disable 1591

namespace urn.alnonex.Information.CustomsDocuments.AppCloseSTZ {
    
    
    /// <summary>
    /// Товары, помещенные под таможенную процедуру СТЗ, использованные для создания объектов недвижимости и являющиеся составной (неотъемлемой) частью таких объектов недвижимости 
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.Description(@"Товары, помещенные под таможенную процедуру СТЗ, использованные для создания объектов недвижимости и являющиеся составной (неотъемлемой) частью таких объектов недвижимости ")]
    [global::AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", null)]
    [global::AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", null)]
    [global::AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.20.0", null)]
    [global::AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.21.0", null)]
    [global::AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.22.0", null)]
    [global::AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.23.0", null)]
    [global::AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", null)]
    [global::AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", null)]
    [global::AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", null)]
    public class PropertyType_164 : global::AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backing store for Position, null until set. The attributes on Position name the value
        /// kind "Decimal" and add facets of 3 total digits and a minimum of "0", yet the field is a
        /// string and its accessors do no conversion or checking. Read as XML Schema facets, those
        /// limits admit text such as "0", "999" or "12.5" and exclude "1000" (four digits) or "-1";
        /// here any of them is simply kept.
        /// </summary>
        private string m_Position;

        /// <summary>
        /// Name lines of the object, declared with kind "String[]" and length bounds 1 and 250.
        /// Null by default; null and an empty array remain two different states, since nothing here
        /// replaces one with the other.
        /// </summary>
        private string[] m_PropertyName;

        /// <summary>
        /// Address of the object as a single RUAddressType_225 reference rather than an array, the
        /// only class-typed member that is not an array. The setter stores the reference, so edits
        /// made later through the same instance are visible here.
        /// </summary>
        private global::urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_PropertyLocation;

        /// <summary>
        /// Technical or project documents, running number 4. TechDoc, BalanceSheet and OwnershipDoc
        /// all hold DocumentBaseType_214 arrays, so the type system cannot tell them apart; only
        /// the property used and the element name in its attributes decide which list a document
        /// lands in.
        /// </summary>
        private global::urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_TechDoc;

        /// <summary>
        /// Documents about putting the object on the balance sheet, running number 5; same element
        /// type as TechDoc and OwnershipDoc, so assigning to the wrong one compiles without
        /// complaint.
        /// </summary>
        private global::urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_BalanceSheet;

        /// <summary>
        /// Documents about recording ownership, running number 6, the last of the three
        /// DocumentBaseType_214 lists.
        /// </summary>
        private global::urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_OwnershipDoc;

        /// <summary>
        /// Remark lines, running number 7, declared with kind "String[]" and the same length bounds
        /// of 1 and 250 as PropertyName; these two and Position are the only members whose
        /// attributes carry a value-kind argument.
        /// </summary>
        private string[] m_Comment;

        /// <summary>
        /// Goods entries of type PropertyGoodsType_37, running number 8 and the last element in the
        /// sequence; the type is named without qualification, so it resolves through the enclosing
        /// namespace chain.
        /// </summary>
        private PropertyGoodsType_37[] m_PropertyGoods;

        /// <summary>
        /// Порядковый номер позиции
        /// </summary>
        [global::System.ComponentModel.Description(@"Порядковый номер позиции")]
        [global::AlbModel.AlbTotalDigitsFacet(3)]
        [global::AlbModel.AlbMinInclusiveFacet("0")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "ac_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "ac_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "ac_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.20.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "ac_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.21.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "ac_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.22.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "ac_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.23.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "ac_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "ac_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "ac_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Position {
            // The nine AlbPropertyAttribute lines on each property differ only in version and
            // namespace: 5.18.0 and 5.19.0 point to the 5.18.0 namespace, 5.20.0 through 5.23.0
            // each point to their own, and 5.24.0, 5.25.0 and 5.26.0 point to the 5.24.0
            // namespace, the same pairing the class-level AlbClassAttribute lines use. Adding a
            // version to one property without the others would leave them out of step with the
            // class.
            get {
                // Returns the stored text unchanged, or null when nothing was assigned; no numeric
                // parsing happens on read, so a caller wanting a number must convert it and handle
                // non-numeric text itself.
                return this.m_Position;
            }
            set {
                // Accepts any string, including null, empty or out-of-facet values, and overwrites
                // the previous one; the facet attributes are not consulted by this accessor.
                this.m_Position = value;
            }
        }
        
        /// <summary>
        /// Наименование объекта недвижимости
        /// </summary>
        [global::System.ComponentModel.Description(@"Наименование объекта недвижимости")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(250)]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "ac_stz", "PropertyName", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "ac_stz", "PropertyName", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "ac_stz", "PropertyName", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.20.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "ac_stz", "PropertyName", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.21.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "ac_stz", "PropertyName", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.22.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "ac_stz", "PropertyName", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.23.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "ac_stz", "PropertyName", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "ac_stz", "PropertyName", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "ac_stz", "PropertyName", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] PropertyName {
            // Every AlbPropertyAttribute on PropertyName carries running number 2, one more than
            // Position, and the numbers keep rising by one in declaration order up to 8 on
            // PropertyGoods; a new element placed between two others would leave the numbers out
            // of step with declaration order unless those after it are renumbered in all nine
            // version lines.
            get {
                // Returns the very array the setter received, not a copy, so changing an element
                // through the result changes this object's data as well.
                return this.m_PropertyName;
            }
            set {
                // Keeps the caller's array reference; later edits by the caller to that array are
                // seen here, and assigning null removes the list entirely.
                this.m_PropertyName = value;
            }
        }
        
        /// <summary>
        /// Местонахождение объекта недвижимости
        /// </summary>
        [global::System.ComponentModel.Description(@"Местонахождение объекта недвижимости")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "ac_stz", "PropertyLocation", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "ac_stz", "PropertyLocation", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "ac_stz", "PropertyLocation", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.20.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "ac_stz", "PropertyLocation", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.21.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "ac_stz", "PropertyLocation", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.22.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "ac_stz", "PropertyLocation", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.23.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "ac_stz", "PropertyLocation", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "ac_stz", "PropertyLocation", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "ac_stz", "PropertyLocation", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public global::urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 PropertyLocation {
            // Like the other class-typed members, the attributes on PropertyLocation end after the
            // XmlElement kind with no trailing value-kind argument, unlike Position, PropertyName
            // and Comment.
            get {
                // Returns the stored address reference or null; no default address is created on
                // read, so callers should test for null before reaching into it.
                return this.m_PropertyLocation;
            }
            set {
                // Replaces the reference without copying the address; two entries given the same
                // instance share it, so editing one also edits the other.
                this.m_PropertyLocation = value;
            }
        }
        
        /// <summary>
        /// Техническая документация (технический паспорт), проектная документация
        /// </summary>
        [global::System.ComponentModel.Description(@"Техническая документация (технический паспорт), проектная документация")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "ac_stz", "TechDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "ac_stz", "TechDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "ac_stz", "TechDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.20.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "ac_stz", "TechDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.21.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "ac_stz", "TechDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.22.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "ac_stz", "TechDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.23.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "ac_stz", "TechDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "ac_stz", "TechDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "ac_stz", "TechDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public global::urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] TechDoc {
            // Get and set pass the array through untouched: the order of documents, duplicates and
            // null elements are all kept exactly as supplied.
            get {
                return this.m_TechDoc;
            }
            set {
                // Assigning replaces the whole list; to add one document a caller builds a new
                // array with it and assigns that, since nothing here appends.
                this.m_TechDoc = value;
            }
        }
        
        /// <summary>
        /// Сведения о постановке объекта недвижимости на баланс 
        /// </summary>
        [global::System.ComponentModel.Description(@"Сведения о постановке объекта недвижимости на баланс ")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "ac_stz", "BalanceSheet", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "ac_stz", "BalanceSheet", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "ac_stz", "BalanceSheet", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.20.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "ac_stz", "BalanceSheet", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.21.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "ac_stz", "BalanceSheet", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.22.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "ac_stz", "BalanceSheet", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.23.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "ac_stz", "BalanceSheet", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "ac_stz", "BalanceSheet", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "ac_stz", "BalanceSheet", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public global::urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] BalanceSheet {
            get {
                // Returns the stored array or null; an empty array and null are both possible and
                // stay distinct.
                return this.m_BalanceSheet;
            }
            set {
                // Same pass-through rule as TechDoc: the array reference is kept as given, with no
                // element checks.
                this.m_BalanceSheet = value;
            }
        }
        
        /// <summary>
        /// Сведения о внесении записи о праве собственности
        /// </summary>
        [global::System.ComponentModel.Description(@"Сведения о внесении записи о праве собственности")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "ac_stz", "OwnershipDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "ac_stz", "OwnershipDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "ac_stz", "OwnershipDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.20.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "ac_stz", "OwnershipDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.21.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "ac_stz", "OwnershipDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.22.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "ac_stz", "OwnershipDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.23.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "ac_stz", "OwnershipDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "ac_stz", "OwnershipDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "ac_stz", "OwnershipDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public global::urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] OwnershipDoc {
            get {
                // Returns the stored list of ownership documents, shared by reference with whoever
                // assigned it.
                return this.m_OwnershipDoc;
            }
            set {
                // Stores the reference as given; element count is not limited or checked here.
                this.m_OwnershipDoc = value;
            }
        }
        
        /// <summary>
        /// Примечание
        /// </summary>
        [global::System.ComponentModel.Description(@"Примечание")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(250)]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "ac_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "ac_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "ac_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.20.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "ac_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.21.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "ac_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.22.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "ac_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.23.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "ac_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "ac_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "ac_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Comment {
            get {
                // Returns the remark array as stored; the length bounds of 1 and 250 in the
                // attributes are not applied on read, so a 300-character line set earlier comes
                // back whole.
                return this.m_Comment;
            }
            set {
                // Overwrites any previous remarks with the given array, null included, and does no
                // trimming or length checks on its strings.
                this.m_Comment = value;
            }
        }
        
        /// <summary>
        /// Товары, использованные при создании объекта недвижимости 
        /// </summary>
        [global::System.ComponentModel.Description(@"Товары, использованные при создании объекта недвижимости ")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "ac_stz", "PropertyGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "ac_stz", "PropertyGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "ac_stz", "PropertyGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.20.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "ac_stz", "PropertyGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.21.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "ac_stz", "PropertyGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.22.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "ac_stz", "PropertyGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.23.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "ac_stz", "PropertyGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "ac_stz", "PropertyGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "ac_stz", "PropertyGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public PropertyGoodsType_37[] PropertyGoods {
            get {
                // Returns the goods array as stored, shared by reference and null until assigned.
                return this.m_PropertyGoods;
            }
            set {
                // Stores the goods array reference as given; with no other logic in the class,
                // this and the other setters leave the object's state simply as the last values
                // assigned.
                this.m_PropertyGoods = value;
            }
        }
    }
}
