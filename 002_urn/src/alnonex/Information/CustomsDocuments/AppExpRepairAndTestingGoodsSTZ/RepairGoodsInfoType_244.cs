/*
 * Holds the data for one repaired-equipment entry inside GoodsInfoType_215. It keeps a position
 * number, several free-text arrays about the equipment, an array of AccountDocType_185 records
 * from the ProcessingCommonAggregateTypes namespace, a commissioning date and an array of
 * EquipmentGoodsType_140 entries. Each property passes straight through to a private field. The
 * attributes give a version string, a namespace URI, a number running from 1 to 7 in declaration
 * order, and a type hint such as "Decimal", "String[]" or "DateTime". The number and the date are
 * stored as strings, and nothing in this class parses, checks or reformats any value, so the hints
 * and facets stay declarations. As in GoodsInfoType_215, versions 5.25.0 and 5.26.0 reuse the
 * 5.24.0 namespace URI.
 */
namespace urn.alnonex.Information.CustomsDocuments.AppExpRepairAndTestingGoodsSTZ {
    
    
    /// <summary>
    /// Товары, являющиеся оборудованием, помещенным под таможенную процедуру свободной таможенной зоны, введенным в эксплуатацию (или его частью, агрегатом, узлом), и используемым резидентом СТЗ для реализации соглашения об осуществлении инвестиционной деятельности, вывозимые в соответствии с подпунктом 1 пункта 4 статьи 205 Таможенного кодекса Евразийского экономического союза
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Товары, являющиеся оборудованием, помещенным под таможенную процедуру свободной таможенной зоны, введенным в эксплуатацию (или его частью, агрегатом, узлом), и используемым резидентом СТЗ для реализации соглашения об осуществлении инвестиционной деятельности, вывозимые в соответствии с подпунктом 1 пункта 4 статьи 205 Таможенного кодекса Евразийского экономического союза")]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.19.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.20.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.21.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.23.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", null)]
    public class RepairGoodsInfoType_244 : LorvaVel.LorvaVelBase {
        
        // Stored as text even though the property's hint is "Decimal". Any string fits here,
        // including null, "abc" or a value outside the declared digit limit.
        private string m_Position;
        
        // Array of equipment names. It is null until set, and each element is an independent
        // string reference.
        private string[] m_EquipmentName;
        
        // Array of equipment kind strings. It works like m_EquipmentName: null by default and
        // replaced only as a whole array through its setter.
        private string[] m_EquipmentKind;
        
        // Array of accounting document records whose type is defined in the ProcessingDocuments
        // namespace. This class only holds the reference and adds nothing to those objects.
        private urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.AccountDocType_185[] m_AccountDoc;
        
        // Array of commissioning detail strings. It is separate from m_CommissioningDate, and
        // nothing here keeps the two consistent.
        private string[] m_CommissioningInfo;
        
        // Holds the commissioning date as a string despite the "DateTime" hint. Its text form is
        // exactly what the setter received, because no date parsing or formatting happens in this
        // class.
        private string m_CommissioningDate;
        
        // Array of nested goods entries for this equipment item. It is null until assigned.
        private EquipmentGoodsType_140[] m_EquipmentGoods;
        
        /// <summary>
        /// Порядковый номер позиции
        /// </summary>
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [System.ComponentModel.Description("Порядковый номер позиции")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "aertg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.19.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "aertg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "aertg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "aertg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "aertg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "aertg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "aertg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "aertg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Position {
            // Returns the stored text unchanged. A caller who needs a number must convert it and
            // be ready for null or a non-numeric string.
            get {
                return this.m_Position;
            }
            // Stores the string without enforcing the facets above. Three total digits and a
            // minimum of "0" accept "7" and "999" but not "1000" (four digits) or "-1" (below
            // zero), yet this setter keeps all four just the same.
            set {
                this.m_Position = value;
            }
        }
        
        /// <summary>
        /// Наименование оборудования
        /// </summary>
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [System.ComponentModel.Description("Наименование оборудования")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "aertg_stz", "EquipmentName", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.19.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "aertg_stz", "EquipmentName", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "aertg_stz", "EquipmentName", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "aertg_stz", "EquipmentName", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "aertg_stz", "EquipmentName", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "aertg_stz", "EquipmentName", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "aertg_stz", "EquipmentName", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "aertg_stz", "EquipmentName", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] EquipmentName {
            // Gives out the live array, not a copy. Replacing an element in the result renames the
            // equipment held by this object.
            get {
                return this.m_EquipmentName;
            }
            // Accepts any array, including null, an empty array or elements longer than the
            // declared 250-character maximum. The 1 to 250 length limits are attribute metadata
            // only, and this setter enforces neither.
            set {
                this.m_EquipmentName = value;
            }
        }
        
        /// <summary>
        /// Вид (класс) оборудования в cоответствии со стандартами, техническими условиями
        /// </summary>
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [System.ComponentModel.Description("Вид (класс) оборудования в соответствии со стандартами, техническими условиями")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "aertg_stz", "EquipmentKind", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.19.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "aertg_stz", "EquipmentKind", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "aertg_stz", "EquipmentKind", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "aertg_stz", "EquipmentKind", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "aertg_stz", "EquipmentKind", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "aertg_stz", "EquipmentKind", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "aertg_stz", "EquipmentKind", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "aertg_stz", "EquipmentKind", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] EquipmentKind {
            // Returns the same array object that the setter last stored, or null if no array was
            // ever stored.
            get {
                return this.m_EquipmentKind;
            }
            // Saves the reference as given. The 1 to 250 length limits on this property are not
            // applied here, so an empty string element would be kept.
            set {
                this.m_EquipmentKind = value;
            }
        }
        
        /// <summary>
        /// Сведения о постановке оборудования на баланс (принятие оборудования к бухгалтерскому учету в качестве основных средств) Заявителя
        /// </summary>
        [System.ComponentModel.Description("Сведения о постановке оборудования на баланс (принятие оборудования к бухгалтерскому уче" +
            "ту в качестве основных средств) Заявителя")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "aertg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.19.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "aertg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "aertg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "aertg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "aertg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "aertg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "aertg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "aertg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.AccountDocType_185[] AccountDoc {
            // Exposes the stored AccountDoc array reference directly. Changes to its elements
            // affect this entry.
            get {
                return this.m_AccountDoc;
            }
            // Replaces the whole array reference, with no check on its length or its elements. It
            // carries no type hint string, unlike the text properties.
            set {
                this.m_AccountDoc = value;
            }
        }
        
        /// <summary>
        /// Сведения о вводе оборудования в эксплуатацию
        /// </summary>
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [System.ComponentModel.Description("Сведения о вводе оборудования в эксплуатацию")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "aertg_stz", "CommissioningInfo", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.19.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "aertg_stz", "CommissioningInfo", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "aertg_stz", "CommissioningInfo", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "aertg_stz", "CommissioningInfo", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "aertg_stz", "CommissioningInfo", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "aertg_stz", "CommissioningInfo", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "aertg_stz", "CommissioningInfo", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "aertg_stz", "CommissioningInfo", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] CommissioningInfo {
            // Returns the stored commissioning detail array as is, with null meaning it was never
            // set.
            get {
                return this.m_CommissioningInfo;
            }
            // Keeps the array reference without applying the declared length limits. A later
            // change to the caller's array is visible here too.
            set {
                this.m_CommissioningInfo = value;
            }
        }
        
        /// <summary>
        /// Дата ввода оборудования в эксплуатацию
        /// </summary>
        [System.ComponentModel.Description("Дата ввода оборудования в эксплуатацию")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "aertg_stz", "CommissioningDate", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.19.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "aertg_stz", "CommissioningDate", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "aertg_stz", "CommissioningDate", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "aertg_stz", "CommissioningDate", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "aertg_stz", "CommissioningDate", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "aertg_stz", "CommissioningDate", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "aertg_stz", "CommissioningDate", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "aertg_stz", "CommissioningDate", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string CommissioningDate {
            // Returns the raw date text. Any caller that compares or sorts dates must parse it
            // first, and the text may be null or not a date at all.
            get {
                return this.m_CommissioningDate;
            }
            // Stores the string exactly as passed. The "DateTime" hint does not make this setter
            // reject a value such as an empty string or "tomorrow".
            set {
                this.m_CommissioningDate = value;
            }
        }
        
        /// <summary>
        /// Товары, помещенные под таможенную процедуру свободной таможенной зоны
        /// </summary>
        [System.ComponentModel.Description("Товары, помещенные под таможенную процедуру свободной таможенной зоны")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "aertg_stz", "EquipmentGoods", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.19.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "aertg_stz", "EquipmentGoods", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "aertg_stz", "EquipmentGoods", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "aertg_stz", "EquipmentGoods", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "aertg_stz", "EquipmentGoods", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "aertg_stz", "EquipmentGoods", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "aertg_stz", "EquipmentGoods", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "aertg_stz", "EquipmentGoods", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public EquipmentGoodsType_140[] EquipmentGoods {
            // Returns the live EquipmentGoods array. Element number 7 in every version attribute
            // puts it last among this class's properties.
            get {
                return this.m_EquipmentGoods;
            }
            // Sets the reference directly, accepting null or an empty array, and copies nothing.
            set {
                this.m_EquipmentGoods = value;
            }
        }
    }
}
