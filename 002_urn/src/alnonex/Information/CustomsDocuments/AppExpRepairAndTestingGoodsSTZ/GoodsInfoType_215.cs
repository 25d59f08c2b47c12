/*
 * Holds one block of goods information for temporary export from a free customs zone, as two
 * independent arrays: one of RepairGoodsInfoType_244 entries and one of TestingGoodsInfoType_160
 * entries. Each property reads and writes its private field directly. No step validates, copies or
 * defaults the arrays. The class and property attributes pair each version string from 5.19.0 to
 * 5.26.0 with a namespace URI and mark the properties as XmlElement kind. Versions 5.25.0 and
 * 5.26.0 point at the 5.24.0 URI, so editing the entry for any of those three versions means
 * checking the other two. Nothing ties the two arrays to each other, so either one, both or
 * neither may be set.
 */
namespace urn.alnonex.Information.CustomsDocuments.AppExpRepairAndTestingGoodsSTZ {
    
    
    /// <summary>
    /// Сведения о товарах, помещенных под таможенную процедуру свободной таможенной зоны, и (или) товарах, изготовленных (полученных) из товаров, помещенных под таможенную процедуру свободной таможенной зоны, которые временно вывозятся без завершения таможенной процедуры свободной таможенной зоны
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Сведения о товарах, помещенных под таможенную процедуру свободной таможенной зоны, и (или) товарах, изготовленных (полученных) из товаров, помещенных под таможенную процедуру свободной таможенной зоны, которые временно вывозятся без завершения таможенной процедуры свободной таможенной зоны")]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.19.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.20.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.21.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.23.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", null)]
    public class GoodsInfoType_215 : LorvaVel.LorvaVelBase {
        
        // Backing store for RepairGoodsInfo. No initializer or constructor in this class assigns
        // it, so it stays null until the setter runs, and a reader has to treat null and an empty
        // array as two separate possible states.
        private RepairGoodsInfoType_244[] m_RepairGoodsInfo;
        
        // Backing store for TestingGoodsInfo, kept apart from m_RepairGoodsInfo. Like that field
        // it starts as null and changes only through its own setter.
        private TestingGoodsInfoType_160[] m_TestingGoodsInfo;
        
        /// <summary>
        /// Товары, являющиеся оборудованием, помещенным под таможенную процедуру свободной таможенной зоны, введенным в эксплуатацию (или его частью, агрегатом, узлом), и используемым резидентом СТЗ для реализации соглашения об осуществлении инвестиционной деятельности, вывозимые в соответствии с подпунктом 1 пункта 4 статьи 205 Таможенного кодекса Евразийского экономического союза
        /// </summary>
        [System.ComponentModel.Description("Товары, являющиеся оборудованием, помещенным под таможенную процедуру свободной таможенной зо" +
            "ны, введенным в эксплуатацию (или его частью, агрегатом, узлом), и используемым" +
            " резидентом СТЗ для реализации соглашения об осуществлении инвестиционной деяте" +
            "льности, вывозимые в соответствии с подпунктом 1 пункта 4 статьи 205 Таможенног" +
            "о кодекса Евразийского экономического союза")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "aertg_stz", "RepairGoodsInfo", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.19.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "aertg_stz", "RepairGoodsInfo", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "aertg_stz", "RepairGoodsInfo", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "aertg_stz", "RepairGoodsInfo", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "aertg_stz", "RepairGoodsInfo", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "aertg_stz", "RepairGoodsInfo", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "aertg_stz", "RepairGoodsInfo", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "aertg_stz", "RepairGoodsInfo", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public RepairGoodsInfoType_244[] RepairGoodsInfo {
            // Returns the stored array reference rather than a copy, so writing to an element of
            // the result changes this object's contents. With no setter call yet, the result is
            // null.
            get {
                return this.m_RepairGoodsInfo;
            }
            // Keeps whatever reference the caller passes, including null, with no length or
            // element check. Later edits the caller makes to the same array therefore show through
            // this property.
            set {
                this.m_RepairGoodsInfo = value;
            }
        }
        
        /// <summary>
        /// Товары, помещенные под таможенную процедуру свободной таможенной зоны, и (или) товары, изготовленные (полученные) из товаров, помещенных под таможенную процедуру свободной таможенной зоны, вывозимые в соответствии с подпунктом 2 пункта 4 статьи 205 Таможенного кодекса Евразийского экономического союза.
        /// </summary>
        [System.ComponentModel.Description("Товары, помещенные под таможенную процедуру свободной таможенной зоны, и (или) товары" +
            ", изготовленные (полученные) из товаров, помещенных под таможенную процедуру сво" +
            "бодной таможенной зоны, вывозимые в соответствии с подпунктом 2 пункта 4 статьи" +
            " 205 Таможенного кодекса Евразийского экономического союза.")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "aertg_stz", "TestingGoodsInfo", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.19.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "aertg_stz", "TestingGoodsInfo", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "aertg_stz", "TestingGoodsInfo", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "aertg_stz", "TestingGoodsInfo", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "aertg_stz", "TestingGoodsInfo", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "aertg_stz", "TestingGoodsInfo", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "aertg_stz", "TestingGoodsInfo", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "aertg_stz", "TestingGoodsInfo", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public TestingGoodsInfoType_160[] TestingGoodsInfo {
            // Hands back the same array object held in m_TestingGoodsInfo. Reading it never
            // allocates, and it yields null until something has been assigned.
            get {
                return this.m_TestingGoodsInfo;
            }
            // Assigns the reference unchanged, just as the RepairGoodsInfo setter does. In every
            // version attribute this property carries the number 2 where RepairGoodsInfo carries
            // 1, matching their declaration order.
            set {
                this.m_TestingGoodsInfo = value;
            }
        }
    }
}
