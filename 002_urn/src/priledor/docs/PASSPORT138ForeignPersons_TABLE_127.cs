/*
 * Wraps an array of PASSPORT138ForeignPersons_ITEM_55 rows as the only property of a table object,
 * which PASSPORT138_ITEM_236 exposes as PASSPORT138ForeignPersons. Its class attribute names
 * "priledor:docs:Passport138".
 */
using System;
using System.Xml.Serialization;
using LorvaVel.Priledor;
namespace priledor.docs
{
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Нерезиденты")]
    [LorvaVel.WelvavioClass("1.0.0", "priledor:docs:Passport138", null)]
    public class PASSPORT138ForeignPersons_TABLE_127 : EdDocBaseBl
    {
        /// <summary>
        /// The array reference is stored and returned as is, with no copy. It stays null until
        /// assigned, so callers reading the rows must check it before iterating.
        /// </summary>
        private PASSPORT138ForeignPersons_ITEM_55[] m_PASSPORT138ForeignPersons_ITEM;

        [System.ComponentModel.DescriptionAttribute("Нерезиденты")]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "PASSPORT138ForeignPersons_ITEM", "priledor:docs:Passport138", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PASSPORT138ForeignPersons_ITEM_55[] PASSPORT138ForeignPersons_ITEM
        {
            get
            {
                return this.m_PASSPORT138ForeignPersons_ITEM;
            }
            set
            {
                this.m_PASSPORT138ForeignPersons_ITEM = value;
            }
        }
    }
}
