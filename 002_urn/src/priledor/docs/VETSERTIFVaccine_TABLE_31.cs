/*
 * Groups the immunization rows into one array property that VETSERTIF_ITEM_88 holds as its
 * immunization table. The array reference is stored as given, not copied, and stays null until
 * set, so callers must check for null before reading its length.
 */
using System;

namespace priledor.docs {
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Иммунизация")]
    [LorvaVel.WelvavioClassAttribute("1.0.0", "priledor:docs:VetSertif", null)]
    public class VETSERTIFVaccine_TABLE_31 : LorvaVel.Priledor.EdDocBaseBl {
        
        private VETSERTIFVaccine_ITEM_146[] m_VETSERTIFVaccine_ITEM;
        
        [System.ComponentModel.DescriptionAttribute(null)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "VETSERTIFVaccine_ITEM", "priledor:docs:VetSertif", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public VETSERTIFVaccine_ITEM_146[] VETSERTIFVaccine_ITEM {
            get {
                return this.m_VETSERTIFVaccine_ITEM;
            }
            set {
                this.m_VETSERTIFVaccine_ITEM = value;
            }
        }
    }
}
