/*
 * Wraps an array of PASSPORTBARTER_ITEM_56 rows as the single property of a table object under the
 * "priledor:docs:PassportBarter" string. It is the only class attribute in these files whose third
 * argument is a name, "PASSPORTBARTER", rather than null.
 */
using System;
using System.Xml.Serialization;
using LorvaVel.Priledor;
namespace priledor.docs
{
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Паспорт бартерной сделки")]
    [LorvaVel.WelvavioClass("1.0.0", "priledor:docs:PassportBarter", "PASSPORTBARTER")]
    public class PASSPORTBARTER_TABLE_2 : EdDocBaseBl
    {
        /// <summary>
        /// The array is stored and returned by reference with no copy, and it is null until
        /// assigned.
        /// </summary>
        private PASSPORTBARTER_ITEM_56[] m_PASSPORTBARTER_ITEM;

        [System.ComponentModel.DescriptionAttribute("Паспорт бартерной сделки")]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "PASSPORTBARTER_ITEM", "priledor:docs:PassportBarter", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PASSPORTBARTER_ITEM_56[] PASSPORTBARTER_ITEM
        {
            get
            {
                return this.m_PASSPORTBARTER_ITEM;
            }
            set
            {
                this.m_PASSPORTBARTER_ITEM = value;
            }
        }
    }
}
