/*
 * Holds one immunization row: a document id, the kind of immunization and its date, all kept as
 * strings in private fields that the properties read and write directly. The attributes number the
 * elements 1 to 3 under the same namespace string as the quarantine row. They tag DOC_ID as
 * Decimal and ProcDate as DateTime, although neither value is parsed.
 */
using System;

namespace priledor.docs {
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute(null)]
    [LorvaVel.WelvavioClassAttribute("1.0.0", "", null)]
    public class VETSERTIFVaccine_ITEM_146 : LorvaVel.Priledor.EdDocBaseBl {
        
        private string m_DOC_ID;
        
        private string m_ProcName;
        
        private string m_ProcDate;
        
        [System.ComponentModel.DescriptionAttribute(null)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "DOC_ID", "priledor:docs:VetSertif", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DOC_ID {
            get {
                return this.m_DOC_ID;
            }
            set {
                this.m_DOC_ID = value;
            }
        }
        
        /// <summary>
        /// ProcName carries a 250 max-length attribute, while ProcDate below has none; neither
        /// setter enforces a limit, so any string or null is stored.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вид иммунизаци")]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "ProcName", "priledor:docs:VetSertif", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ProcName {
            get {
                return this.m_ProcName;
            }
            set {
                this.m_ProcName = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Дата иммунизации ")]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "ProcDate", "priledor:docs:VetSertif", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ProcDate {
            get {
                return this.m_ProcDate;
            }
            set {
                this.m_ProcDate = value;
            }
        }
    }
}
