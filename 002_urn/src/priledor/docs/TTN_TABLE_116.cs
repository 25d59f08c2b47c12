using System;
using System.Xml;
using LorvaVel;
using LorvaVel.Priledor;
using System.Runtime.CompilerServices;
using System.ComponentModel.DataAnnotations;
namespace priledor.docs
{
    /// <summary>
    /// Table wrapper for the transport waybill. The class attribute binds it to the "priledor:docs:Ttn"
    /// namespace and the "TTN" element name.
    /// </summary>
    [global::System.Serializable]
    [global::System.ComponentModel.Description("Транспортная накладная")]
    [WelvavioClass("1.0.0", "priledor:docs:Ttn", "TTN")]
    public class TTN_TABLE_116
        : global::LorvaVel.Priledor.EdDocBaseBl
    {
        private TTN_ITEM_226[] m_TTN_ITEM;
        
        /// <summary>
        /// Optional array of waybill rows, written as repeated TTN_ITEM elements. A null array
        /// yields no rows.
        /// </summary>
        [global::System.ComponentModel.Description("Транспортная накладная")]
        [WelvavioProperty("1.0.0", "", "TTN_ITEM", "priledor:docs:Ttn", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public TTN_ITEM_226[] TTN_ITEM
        {
            get
            {
                return this.m_TTN_ITEM;
            }
            set
            {
                this.m_TTN_ITEM = value;
            }
        }
    }
}
