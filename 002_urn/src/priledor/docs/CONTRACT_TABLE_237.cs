/*
 * Holds the contract section as a table object that wraps an array of contract rows. It has one
 * get/set property over a private field and an empty constructor, so a new instance starts with a
 * null array.
 */
namespace priledor.docs
{
    using System;
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using LorvaVel.Priledor;
    using LorvaVel;
    
    
    /// <summary>
    /// Контракт
    /// </summary>
    [Serializable()]
    [DescriptionAttribute("Контракт")]
    [WelvavioClass("1.0.0", "priledor:docs:Contract", "CONTRACT")]
    public class CONTRACT_TABLE_237 : EdDocBaseBl
    {
        /// <summary>
        /// Assigned and returned by reference, not copied; null until a caller sets it.
        /// </summary>
        private CONTRACT_ITEM_184[] m_CONTRACT_ITEM;
        
        /// <summary>
        /// Контракт
        /// </summary>
        [DescriptionAttribute("Контракт")]
        [WelvavioProperty("1.0.0", "", "CONTRACT_ITEM", "priledor:docs:Contract", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CONTRACT_ITEM_184[] CONTRACT_ITEM
        {
            get
            {
                return this.m_CONTRACT_ITEM;
            }
            set
            {
                this.m_CONTRACT_ITEM = value;
            }
        }
        
        public CONTRACT_TABLE_237()
        {
        }
        
    }
}
