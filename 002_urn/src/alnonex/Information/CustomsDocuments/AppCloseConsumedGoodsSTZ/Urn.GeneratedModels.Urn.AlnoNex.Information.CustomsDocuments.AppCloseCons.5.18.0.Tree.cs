/*
 * Holds one record about equipment in which goods were consumed: a position number, a set of
 * equipment names and a set of nested EquipmentType_80 detail records, in a class derived from
 * LorvaVel.LorvaVelBase. Each property only stores and returns its own backing field, and no
 * property reads or changes another. The attributes list, for each version from 5.18.0 to 5.26.0,
 * the element name, the accg_stz prefix, a namespace and a number (1, 2 or 3 by property). Some
 * versions reuse an earlier namespace: 5.19.0 points to the 5.18.0 one, and 5.25.0 and 5.26.0
 * point to the 5.24.0 one.
 */
namespace urn.alnonex.Information.CustomsDocuments.AppCloseConsumedGoodsSTZ
{
    
    /// <summary>
    /// Сведения о товарах, потребленных при эксплуатации/техническом обслуживании оборудования, машин и агрегатов
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Сведения о товарах, потребленных при эксплуатации/техническом обслуживании" +
        " оборудования, машин и агрегатов")]
    [System.Serializable()]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", null)]
    public class EquipmentExplGoodsType_163 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Backing field for Position, kept as text even though the attributes give the type name
        /// "Decimal". It stays null until the setter is called.
        /// </summary>
        private string m_Position;
        
        /// <summary>
        /// Backing field for EquipmentName. The array starts as null, so callers must allow for a
        /// missing array as well as an empty one.
        /// </summary>
        private string[] m_EquipmentName;
        
        /// <summary>
        /// Backing field for EquipmentType, holding nested EquipmentType_80 records. Like the other
        /// fields, it stays null until something assigns it.
        /// </summary>
        private EquipmentType_80[] m_EquipmentType;
        
        /// <summary>
        /// Порядковый номер позиции
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер позиции")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Position
        {
            // Returns the stored text as it is, with no parsing into a number and no default in
            // place of null.
            get
            {
                // The attributes declare at most 3 total digits and a minimum of 0, so "42" or
                // "999" meets those limits while "1000" or "-1" does not. This getter does not
                // check either limit.
                return this.m_Position;
            }
            // Stores whatever text it is given, including null, an empty string or text that is
            // not a number. The digit and minimum limits exist only as attributes and are not
            // applied here.
            set
            {
                // A plain assignment, so a later read returns exactly this value until the next
                // set.
                this.m_Position = value;
            }
        }
        
        /// <summary>
        /// Наименование оборудования (машины, агрегата)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование оборудования (машины, агрегата) ")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "accg_stz", "EquipmentName", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "accg_stz", "EquipmentName", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "accg_stz", "EquipmentName", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "accg_stz", "EquipmentName", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "accg_stz", "EquipmentName", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "accg_stz", "EquipmentName", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "accg_stz", "EquipmentName", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "accg_stz", "EquipmentName", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "accg_stz", "EquipmentName", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] EquipmentName
        {
            // Returns the stored array reference itself, so a caller that changes an element also
            // changes the value held by this object.
            get
            {
                // The length attributes (minimum 1, maximum 250) are declared on the property, but
                // this getter applies neither of them.
                return this.m_EquipmentName;
            }
            // Accepts any array, including null, an empty array or one that holds null or
            // over-long strings. Nothing here compares lengths with the limits of 1 and 250.
            set
            {
                // Keeps the caller's array reference, not a copy. If the caller changes that array
                // after the set, the change shows through the getter.
                this.m_EquipmentName = value;
            }
        }
        
        /// <summary>
        /// Сведения об оборудовании
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об оборудовании")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "accg_stz", "EquipmentType", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "accg_stz", "EquipmentType", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "accg_stz", "EquipmentType", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "accg_stz", "EquipmentType", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "accg_stz", "EquipmentType", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "accg_stz", "EquipmentType", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "accg_stz", "EquipmentType", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "accg_stz", "EquipmentType", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "accg_stz", "EquipmentType", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public EquipmentType_80[] EquipmentType
        {
            // Returns the stored array of nested records. Unlike the two properties above, its
            // attributes give no type-name argument and no length or digit limits.
            get
            {
                // Returns the same reference that was last set, or null if nothing has been set.
                return this.m_EquipmentType;
            }
            // Takes any array of EquipmentType_80, including null or empty. Among the three
            // properties' attribute lists, this one carries the number 3, after 1 for Position and
            // 2 for EquipmentName.
            set
            {
                // Stores the reference directly, so the array and the records in it stay shared
                // with whoever assigned them.
                this.m_EquipmentType = value;
            }
        }
    }
}
