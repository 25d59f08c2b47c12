namespace priledor.docs {
    using System;
    using System.ComponentModel;
    using LorvaVel;
    using LorvaVel.Priledor;
    
    /// <summary>
    /// A table for the priledor:docs:Explan260 namespace. Unlike the other tables it passes the name
    /// EXPLAN260 as the third class attribute argument, where the other classes pass null.
    /// </summary>
    [Serializable()]
    [Description("Объяснение")]
    [WelvavioClassAttribute("1.0.0", "priledor:docs:Explan260", "EXPLAN260")]
    public class EXPLAN260_TABLE_240 : EdDocBaseBl {
        
        /// <summary>
        /// A null array and an empty array both come back unchanged from the getter.
        /// </summary>
        private EXPLAN260_ITEM_18[] m_EXPLAN260_ITEM;
        
        [System.ComponentModel.DescriptionAttribute(@"")]
        [WelvavioPropertyAttribute("1.0.0", "", "EXPLAN260_ITEM", "priledor:docs:Explan260", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public EXPLAN260_ITEM_18[] EXPLAN260_ITEM {
            get {
                return this.m_EXPLAN260_ITEM;
            }
            set {
                this.m_EXPLAN260_ITEM = value;
            }
        }
    }
}
