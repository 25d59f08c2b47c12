/*
 * Wraps an array of PASSPORT138UpdateInfo_ITEM_170 rows as the single property of a table object,
 * exposed by PASSPORT138_ITEM_236 as PASSPORT138UpdateInfo. Its class attribute names
 * "priledor:docs:Passport138".
 */
using System;
using System.Xml.Serialization;
using LorvaVel.Priledor;
namespace priledor.docs
{
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Сведения о переоформлении ПС")]
    [LorvaVel.WelvavioClass("1.0.0", "priledor:docs:Passport138", null)]
    public class PASSPORT138UpdateInfo_TABLE_192 : EdDocBaseBl
    {
        /// <summary>
        /// The array is held by reference and starts null. Assigning an empty array is distinct
        /// from leaving it null, because the getter returns exactly what was set.
        /// </summary>
        private PASSPORT138UpdateInfo_ITEM_170[] m_PASSPORT138UpdateInfo_ITEM;

        [System.ComponentModel.DescriptionAttribute("Сведения о переоформлении ПС")]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "PASSPORT138UpdateInfo_ITEM", "priledor:docs:Passport138", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PASSPORT138UpdateInfo_ITEM_170[] PASSPORT138UpdateInfo_ITEM
        {
            get
            {
                return this.m_PASSPORT138UpdateInfo_ITEM;
            }
            set
            {
                this.m_PASSPORT138UpdateInfo_ITEM = value;
            }
        }
    }
}
