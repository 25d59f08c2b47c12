/*
 * Adds to the partial goods-item class one read-write property holding the goods quantity in a
 * supplementary unit, typed as SupplementaryQuantityType_189 and kept in the field
 * m_SupplementaryGoodsQuantity. The property itself only stores a value. What ties it to the
 * document format is its stack of WelvavioProperty attributes, one per format version string. Each
 * one pairs that version with an XML element name, a namespace URN and an integer, for example 36
 * for 5.0.5 and 54 from 5.20.0 onward. Such attributes are read by reflection elsewhere, since no
 * code here reads them, and the class derives from LorvaVelBase.
 */
namespace urn.alnonex.Information.CustomsDocuments.ESADout_CU
{
    public partial class ESADout_CUGoodsType_177 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// The Russian Description text labels the value as the goods quantity in the supplementary
        /// unit and points to box 41 of the form. Every attribute after it shares the document name
        /// ESADout_CU, the element name SupplementaryGoodsQuantity, the flag false, the XmlElement
        /// kind and a null last argument; only the version, namespace and integer vary. Several
        /// versions reuse an older namespace: 5.0.7 through 5.0.16 all point to the 5.0.7 URN, and
        /// 5.13.0 through 5.13.4 to the 5.12.0 URN. The list is sorted as text, so 5.0.5 follows
        /// 5.0.16 and 5.4.0 follows 5.26.0.
        /// </summary>
        [System.ComponentModel.Description("Количество товара в дополнительной единице измерения.  Гр.41")]
        [LorvaVel.WelvavioProperty("5.0.10", "ESADout_CU", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.0.11", "ESADout_CU", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.0.12", "ESADout_CU", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.0.13", "ESADout_CU", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.0.14", "ESADout_CU", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.0.15", "ESADout_CU", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.0.16", "ESADout_CU", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.0.5", "ESADout_CU", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3", false, 36, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.0.6", "ESADout_CU", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.0.7", "ESADout_CU", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.0.8", "ESADout_CU", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.0.9", "ESADout_CU", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.1.0", "ESADout_CU", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.11.0", "ESADout_CU", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.12.0", "ESADout_CU", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.0", "ESADout_CU", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.1", "ESADout_CU", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.2", "ESADout_CU", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.3", "ESADout_CU", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4", "ESADout_CU", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "ESADout_CU", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 44, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "ESADout_CU", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 44, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "ESADout_CU", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 48, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "ESADout_CU", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 48, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "ESADout_CU", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 50, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "ESADout_CU", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 51, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "ESADout_CU", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 53, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "ESADout_CU", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 53, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "ESADout_CU", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 53, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "ESADout_CU", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 54, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "ESADout_CU", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 54, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "ESADout_CU", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 54, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "ESADout_CU", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 54, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "ESADout_CU", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 54, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ESADout_CU", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 54, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ESADout_CU", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 54, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.4.0", "ESADout_CU", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.4.1", "ESADout_CU", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.4.2", "ESADout_CU", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.4.3", "ESADout_CU", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.6.0", "ESADout_CU", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.6.1", "ESADout_CU", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.8.0", "ESADout_CU", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.0", "ESADout_CU", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.1", "ESADout_CU", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 SupplementaryGoodsQuantity
        {
            // Returns the backing field with no check, conversion or lazy creation, so a reader
            // sees exactly what the setter last stored, or the field's initial value if nothing
            // was ever assigned. Reading has no side effects, and repeated reads with no set in
            // between return the same value.
            get { return m_SupplementaryGoodsQuantity; }
            // Assigns the incoming value straight to the field with no validation, so this setter
            // accepts any value of SupplementaryQuantityType_189, including null if the type
            // allows it. It calls nothing else, so this code does not notify any member of
            // LorvaVelBase of the change. Which format versions carry the element is set only by
            // the attributes above, not here.
            set { m_SupplementaryGoodsQuantity = value; }
        }
    }
}
