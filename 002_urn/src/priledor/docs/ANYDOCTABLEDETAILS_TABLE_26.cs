namespace priledor.docs {
    using System;
    using LorvaVel;
    
    
    /// Таблицы - тело таблицы
    [WelvavioClassAttribute("1.0.0", "priledor:docs:AnyDoc", null)]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Таблицы - тело таблицы")]
    public class ANYDOCTABLEDETAILS_TABLE_26 : LorvaVel.Priledor.EdDocBaseBl {
        
        /// <summary>
        /// The array is stored and returned as the same reference, with no copy, so changes made
        /// through a returned array show up in the document. It may be null.
        /// </summary>
        private ANYDOCTABLEDETAILS_ITEM_100[] m_ANYDOCTABLEDETAILS_ITEM;
        
        /// <summary>
        /// The attribute gives this array the XML element name ANYDOCTABLEDETAILS_ITEM in the
        /// priledor:docs:AnyDoc namespace, at order 1 when the document is exchanged.
        /// </summary>
        [WelvavioPropertyAttribute("1.0.0", "", "ANYDOCTABLEDETAILS_ITEM", "priledor:docs:AnyDoc", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute(null)]
        public ANYDOCTABLEDETAILS_ITEM_100[] ANYDOCTABLEDETAILS_ITEM {
            get {
                return this.m_ANYDOCTABLEDETAILS_ITEM;
            }
            set {
                this.m_ANYDOCTABLEDETAILS_ITEM = value;
            }
        }
    }
}
