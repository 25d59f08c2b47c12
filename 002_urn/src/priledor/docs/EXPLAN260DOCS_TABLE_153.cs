/*
 * Wraps the list of supporting documents for an Explan260 record in one array property. That
 * property is the class's only XmlElement, numbered 1 in the priledor:docs:Explan260 namespace.
 * The setter stores the array as given and the getter returns it.
 */
namespace priledor.docs {
    using System;
    using System.ComponentModel;
    using LorvaVel;
    using LorvaVel.Priledor;

    [Serializable()]
    [Description("Документы, на основании которых перемещается товар")]
    [WelvavioClassAttribute("1.0.0", "priledor:docs:Explan260", null)]
    public class EXPLAN260DOCS_TABLE_153 : EdDocBaseBl {
        
        /// <summary>
        /// Null until a caller assigns it. The getter returns this same array, so a caller's edits
        /// to its elements show up here without another setter call.
        /// </summary>
        private EXPLAN260DOCS_ITEM_111[] m_EXPLAN260DOCS_ITEM;
        
        [System.ComponentModel.DescriptionAttribute(@"Документ, на основании которого перемещается товар")]
        [WelvavioPropertyAttribute("1.0.0", "", "EXPLAN260DOCS_ITEM", "priledor:docs:Explan260", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public EXPLAN260DOCS_ITEM_111[] EXPLAN260DOCS_ITEM {
            get {
                return this.m_EXPLAN260DOCS_ITEM;
            }
            set {
                this.m_EXPLAN260DOCS_ITEM = value;
            }
        }
    }
}
