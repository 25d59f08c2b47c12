/*
 * Holds the five lists of goods consumed under a customs permit, one per use of the goods, as
 * plain arrays with no logic of their own. Each list is exposed as a property whose attributes
 * give, for each of the nine schema versions, the prefix "pccg_stz", an element name, the
 * namespace for that version and a number that runs 1 to 5 in the order the properties are
 * declared. The class does no validation, copying or defaulting: every field starts as null, and
 * whatever array a caller assigns is kept and handed back unchanged. No call order is required,
 * and the properties do not depend on one another.
 */
namespace urn.alnonex.Information.CustomsDocuments.PermitCloseConsumedGoodsSTZ
{
    /// <summary>
    /// Maps one XML element across schema versions 5.18.0 to 5.26.0. Each WelvavioClassAttribute
    /// pairs a version with the namespace used for it. 5.19.0 reuses the 5.18.0 namespace, and
    /// 5.25.0 and 5.26.0 reuse the 5.24.0 one. Adding a version needs one class attribute here and
    /// one property attribute on each of the five properties below, all naming the same namespace,
    /// or that version will read or write the wrong elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о потребленных товарах")]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", null)]
    public class GoodsCousumedType_216 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Backing array for PropertyCreateGoods. It stays null until assigned, because the
        /// constructor sets nothing, and it is read or written only through that property.
        /// </summary>
        private PropertyCreateGoodsType_85[] m_PropertyCreateGoods;
        
        /// <summary>
        /// Backing array for PropertyExplGoods. Like the other four fields it is independent, so
        /// filling one category never affects another.
        /// </summary>
        private PropertyExplGoodsType_29[] m_PropertyExplGoods;
        
        /// <summary>
        /// Backing array for PropertyRepairGoods. It is null by default and keeps whatever
        /// reference the setter last received.
        /// </summary>
        private PropertyRepairGoodsType_38[] m_PropertyRepairGoods;
        
        /// <summary>
        /// Backing array for EquipmentExplGoods. It holds the equipment category apart from the
        /// three real-estate categories above it.
        /// </summary>
        private EquipmentExplGoodsType_82[] m_EquipmentExplGoods;
        
        /// <summary>
        /// Backing array for ResearchGoods. It is the last of the five stored lists.
        /// </summary>
        private ResearchGoodsType_136[] m_ResearchGoods;
        
        /// <summary>
        /// The description reads "goods consumed in creating a real estate object". Across all nine
        /// attributes only the version and namespace change, while the element name and the number
        /// 1 stay fixed. For example, 5.20.0 and 5.21.0 differ for this element only in namespace.
        /// A new entry should keep the same name and number, or this element will stop matching the
        /// other versions.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Товары, потребленные при создании объекта недвижимости")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "pccg_stz", "PropertyCreateGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "pccg_stz", "PropertyCreateGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "pccg_stz", "PropertyCreateGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "pccg_stz", "PropertyCreateGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "pccg_stz", "PropertyCreateGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "pccg_stz", "PropertyCreateGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "pccg_stz", "PropertyCreateGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "pccg_stz", "PropertyCreateGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "pccg_stz", "PropertyCreateGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        public PropertyCreateGoodsType_85[] PropertyCreateGoods
        {
            // Returns the stored array itself, not a copy. Changing its elements therefore changes
            // this object's data, and when nothing was assigned the result is null, so callers
            // must check before indexing.
            get
            {
                // The field is returned as is, so a null field gives null and an empty array gives
                // an empty array.
                return this.m_PropertyCreateGoods;
            }
            // Stores the reference without checks or a copy. Assigning null clears the category,
            // and later changes the caller makes to the same array are seen through the getter.
            set
            {
                // The old array is replaced, not merged, so earlier entries are kept only if the
                // new array contains them.
                this.m_PropertyCreateGoods = value;
            }
        }
        
        /// <summary>
        /// The description reads "goods consumed in operating (maintaining) a real estate object".
        /// The second attribute argument stays 2 in every version, and this element name is the
        /// same in all nine entries.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Товары, потребленные при эксплуатации (содержании) объекта недвижимости")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "pccg_stz", "PropertyExplGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "pccg_stz", "PropertyExplGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "pccg_stz", "PropertyExplGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "pccg_stz", "PropertyExplGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "pccg_stz", "PropertyExplGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "pccg_stz", "PropertyExplGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "pccg_stz", "PropertyExplGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "pccg_stz", "PropertyExplGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "pccg_stz", "PropertyExplGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        public PropertyExplGoodsType_29[] PropertyExplGoods
        {
            // Hands out the stored reference directly, so null means the category was never set or
            // was cleared.
            get
            {
                return this.m_PropertyExplGoods;
            }
            // Assigns without validation, so an array with null elements is accepted and stored as
            // given.
            set
            {
                this.m_PropertyExplGoods = value;
            }
        }
        
        /// <summary>
        /// The description reads "goods consumed in repairing (reconstructing, modernizing) a real
        /// estate object". It uses number 3 in every version and follows the same namespace pattern
        /// as the two properties above.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Товары, потребленные при ремонте (реконструкции, модернизации) объекта недвижимости")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "pccg_stz", "PropertyRepairGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "pccg_stz", "PropertyRepairGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "pccg_stz", "PropertyRepairGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "pccg_stz", "PropertyRepairGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "pccg_stz", "PropertyRepairGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "pccg_stz", "PropertyRepairGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "pccg_stz", "PropertyRepairGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "pccg_stz", "PropertyRepairGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "pccg_stz", "PropertyRepairGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        public PropertyRepairGoodsType_38[] PropertyRepairGoods
        {
            // Returns the same array instance each time until the setter replaces it.
            get
            {
                return this.m_PropertyRepairGoods;
            }
            // A plain reference assignment: nothing here checks the element types' contents or the
            // array length.
            set
            {
                this.m_PropertyRepairGoods = value;
            }
        }
        
        /// <summary>
        /// The description reads "goods consumed in operating and servicing equipment, machines and
        /// units". It is split with + because the literal is long, and since both parts are
        /// constants the joined text is still a valid attribute argument. This is the only category
        /// about equipment rather than a real estate object, and it carries number 4.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Товары, потребленные при эксплуатации/техническом обслуживании оборудования, м" +
            "ашин и агрегатов")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "pccg_stz", "EquipmentExplGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "pccg_stz", "EquipmentExplGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "pccg_stz", "EquipmentExplGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "pccg_stz", "EquipmentExplGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "pccg_stz", "EquipmentExplGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "pccg_stz", "EquipmentExplGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "pccg_stz", "EquipmentExplGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "pccg_stz", "EquipmentExplGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "pccg_stz", "EquipmentExplGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        public EquipmentExplGoodsType_82[] EquipmentExplGoods
        {
            // Returns the stored reference, which is null until a caller assigns an array.
            get
            {
                return this.m_EquipmentExplGoods;
            }
            // Replaces the stored reference outright, with no copy made.
            set
            {
                this.m_EquipmentExplGoods = value;
            }
        }
        
        /// <summary>
        /// The description reads "goods consumed in carrying out research and tests". Number 5 is
        /// the highest, and a sixth element added after it would take the next number and need its
        /// own nine attributes with the namespaces used above.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Товары, потребленные при проведении исследований, испытаний")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "pccg_stz", "ResearchGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "pccg_stz", "ResearchGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "pccg_stz", "ResearchGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "pccg_stz", "ResearchGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "pccg_stz", "ResearchGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "pccg_stz", "ResearchGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "pccg_stz", "ResearchGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "pccg_stz", "ResearchGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "pccg_stz", "ResearchGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        public ResearchGoodsType_136[] ResearchGoods
        {
            // Returns the stored array unchanged, so null and empty remain distinct to the caller.
            get
            {
                return this.m_ResearchGoods;
            }
            // Stores the given array as is; assigning null removes this category from the object's
            // data.
            set
            {
                this.m_ResearchGoods = value;
            }
        }
        
        /// <summary>
        /// A public parameterless constructor that leaves all five arrays null. Code can create an
        /// empty instance and then fill only the categories it needs through the setters.
        /// </summary>
        public GoodsCousumedType_216()
        {
        }
    }
}
