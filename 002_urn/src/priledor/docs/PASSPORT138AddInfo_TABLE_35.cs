/*
 * Wraps an array of PASSPORT138AddInfo_ITEM_4 rows as the single property of a table object, which
 * PASSPORT138_ITEM_236 holds at position 26. Unlike the row class, its class attribute carries the
 * "priledor:docs:Passport138" string.
 */
using System;
using System.Xml.Serialization;
using LorvaVel.Priledor;
namespace priledor.docs
{
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Сведения об оформлении, о переводе и закрытии ПС")]
    [LorvaVel.WelvavioClass("1.0.0", "priledor:docs:Passport138", null)]
    public class PASSPORT138AddInfo_TABLE_35 : EdDocBaseBl
    {
        /// <summary>
        /// Arrays are reference types, so an array stored here is shared with the caller: changing
        /// an element after assignment changes this table. The field is null until set.
        /// </summary>
        private PASSPORT138AddInfo_ITEM_4[] m_PASSPORT138AddInfo_ITEM;

        [System.ComponentModel.DescriptionAttribute("Сведения об оформлении, о переводе и закрытии ПС")]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "PASSPORT138AddInfo_ITEM", "priledor:docs:Passport138", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PASSPORT138AddInfo_ITEM_4[] PASSPORT138AddInfo_ITEM
        {
            get
            {
                return this.m_PASSPORT138AddInfo_ITEM;
            }
            set
            {
                this.m_PASSPORT138AddInfo_ITEM = value;
            }
        }
    }
}
