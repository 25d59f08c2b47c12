namespace priledor.docs {
    using System;
    using System.ComponentModel;
    using LorvaVel;
    using LorvaVel.Priledor;
    
    /// <summary>
    /// A wrapper for the repeated supporting document entries in the priledor:docs:Explan namespace. Its
    /// only child element is at order 1.
    /// </summary>
    [Serializable()]
    [Description("Документы, на основании которых перемещается товар")]
    [WelvavioClassAttribute("1.0.0", "priledor:docs:Explan", null)]
    public class EXPLANDOCS_TABLE_42 : EdDocBaseBl {
        
        /// <summary>
        /// The array may be null or empty, and this class treats both the same way as stored
        /// values. No copy is made when the array is set or read.
        /// </summary>
        private EXPLANDOCS_ITEM_220[] m_EXPLANDOCS_ITEM;
        
        [System.ComponentModel.DescriptionAttribute(@"Документ, на основании которого перемещается товар")]
        [WelvavioPropertyAttribute("1.0.0", "", "EXPLANDOCS_ITEM", "priledor:docs:Explan", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public EXPLANDOCS_ITEM_220[] EXPLANDOCS_ITEM {
            get {
                return this.m_EXPLANDOCS_ITEM;
            }
            set {
                this.m_EXPLANDOCS_ITEM = value;
            }
        }
    }
}
