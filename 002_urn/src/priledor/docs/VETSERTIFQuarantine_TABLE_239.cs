/*
 * Wraps the quarantine result rows in one array-valued property, which VETSERTIF_ITEM_88 holds as
 * its quarantine table. The setter stores the given array reference itself, so later changes to
 * that array's elements show through the getter; null and an empty array are both accepted.
 */
using System;

namespace priledor.docs {
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Результат карантинирования")]
    [LorvaVel.WelvavioClassAttribute("1.0.0", "priledor:docs:VetSertif", null)]
    public class VETSERTIFQuarantine_TABLE_239 : LorvaVel.Priledor.EdDocBaseBl {
        
        private VETSERTIFQuarantine_ITEM_181[] m_VETSERTIFQuarantine_ITEM;
        
        [System.ComponentModel.DescriptionAttribute(null)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "VETSERTIFQuarantine_ITEM", "priledor:docs:VetSertif", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public VETSERTIFQuarantine_ITEM_181[] VETSERTIFQuarantine_ITEM {
            get {
                return this.m_VETSERTIFQuarantine_ITEM;
            }
            set {
                this.m_VETSERTIFQuarantine_ITEM = value;
            }
        }
    }
}
