/*
 * Defines the type for an electronic copy of a goods or transit declaration, derived from
 * LorvaVel.LorvaVelBase, with its goods-shipment details held in one property. That property
 * carries a plain text description and one WelvavioProperty attribute for each supported schema
 * version. Each attribute names the ESADout_CUGoodsShipment element of the ESADout_CU document and
 * marks it as an XML element. The get and set accessors do nothing but read and write a single
 * backing field. Nothing in the property depends on the schema version; all of that sits in the
 * attributes.
 */
namespace urn.alnonex.Information.CustomsDocuments.ESADout_CU {
    
    
    /// <summary>
    /// Электронная копия  декларации на товары / транзитной декларации.
    /// </summary>
    public partial class ESADout_CUType_175 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Сведения о товарной партии.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о товарной партии.")]
        [LorvaVel.WelvavioProperty("5.0.10", "ESADout_CU", "ESADout_CUGoodsShipment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.11", "ESADout_CU", "ESADout_CUGoodsShipment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.12", "ESADout_CU", "ESADout_CUGoodsShipment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.13", "ESADout_CU", "ESADout_CUGoodsShipment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.14", "ESADout_CU", "ESADout_CUGoodsShipment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.15", "ESADout_CU", "ESADout_CUGoodsShipment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.16", "ESADout_CU", "ESADout_CUGoodsShipment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.5", "ESADout_CU", "ESADout_CUGoodsShipment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.6", "ESADout_CU", "ESADout_CUGoodsShipment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.7", "ESADout_CU", "ESADout_CUGoodsShipment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.8", "ESADout_CU", "ESADout_CUGoodsShipment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.9", "ESADout_CU", "ESADout_CUGoodsShipment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.1.0", "ESADout_CU", "ESADout_CUGoodsShipment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.11.0", "ESADout_CU", "ESADout_CUGoodsShipment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "ESADout_CU", "ESADout_CUGoodsShipment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "ESADout_CU", "ESADout_CUGoodsShipment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "ESADout_CU", "ESADout_CUGoodsShipment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "ESADout_CU", "ESADout_CUGoodsShipment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "ESADout_CU", "ESADout_CUGoodsShipment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "ESADout_CU", "ESADout_CUGoodsShipment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "ESADout_CU", "ESADout_CUGoodsShipment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "ESADout_CU", "ESADout_CUGoodsShipment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "ESADout_CU", "ESADout_CUGoodsShipment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "ESADout_CU", "ESADout_CUGoodsShipment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "ESADout_CU", "ESADout_CUGoodsShipment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "ESADout_CU", "ESADout_CUGoodsShipment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "ESADout_CU", "ESADout_CUGoodsShipment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "ESADout_CU", "ESADout_CUGoodsShipment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "ESADout_CU", "ESADout_CUGoodsShipment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "ESADout_CU", "ESADout_CUGoodsShipment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "ESADout_CU", "ESADout_CUGoodsShipment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "ESADout_CU", "ESADout_CUGoodsShipment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "ESADout_CU", "ESADout_CUGoodsShipment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "ESADout_CU", "ESADout_CUGoodsShipment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ESADout_CU", "ESADout_CUGoodsShipment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ESADout_CU", "ESADout_CUGoodsShipment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.4.0", "ESADout_CU", "ESADout_CUGoodsShipment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.4.1", "ESADout_CU", "ESADout_CUGoodsShipment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.4.2", "ESADout_CU", "ESADout_CUGoodsShipment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.4.3", "ESADout_CU", "ESADout_CUGoodsShipment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.6.0", "ESADout_CU", "ESADout_CUGoodsShipment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.6.1", "ESADout_CU", "ESADout_CUGoodsShipment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "ESADout_CU", "ESADout_CUGoodsShipment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "ESADout_CU", "ESADout_CUGoodsShipment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "ESADout_CU", "ESADout_CUGoodsShipment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ESADout_CUGoodsShipmentType_240 ESADout_CUGoodsShipment {
            // Each WelvavioProperty line above ties one schema version to an element name, an XML
            // namespace and a number. A schema version with no line of its own has no entry for
            // this element here, so a new version needs its own line.
            get {
                // Returns the backing field as it stands and creates nothing, so it yields
                // whatever was last assigned or the field's initial value. The same field serves
                // every version listed above, and only the attribute data differs between
                // versions. For example, 5.0.8 through 5.0.16 all name the namespace ending 5.0.7
                // with the number 17. In contrast, 5.0.5 names the one ending 5.0.3 with 14, and
                // 5.13.0 through 5.13.4 reuse the namespace ending 5.12.0. The attribute lines are
                // sorted as text, so 5.4.0 comes after 5.26.0, and versions such as 5.10.0 and
                // 5.14.1 have no line at all.
                return this.m_ESADout_CUGoodsShipment;
            }
            // Accepts any value of the property type and makes no version check. An object
            // assigned while working with one schema version is the same object that is read back
            // under any other version in the list.
            set {
                // Assigning replaces whatever the field held, so the getter then returns exactly
                // this value until the next assignment.
                this.m_ESADout_CUGoodsShipment = value;
            }
        }
    }
}
