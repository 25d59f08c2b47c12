/*
 * Wraps an array of EXPLANSALESTERMS_ITEM_243 entries as a table of sales-terms explanations in
 * the priledor:docs:ExplanSalesTerms namespace. Unlike the other classes here, its WelvavioClass
 * attribute passes "EXPLANSALESTERMS" as the third argument instead of null.
 */
namespace priledor.docs
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Security.Cryptography;
    using LorvaVel;
    using LorvaVel.Priledor;
    
    /// <remarks/>
    [Serializable()]
    [LorvaVel.WelvavioClass("1.0.0", "priledor:docs:ExplanSalesTerms", "EXPLANSALESTERMS")]
    [DescriptionAttribute(@"Пояснения по условиям продажи")]
    public class EXPLANSALESTERMS_TABLE_243 : EdDocBaseBl
    {
        /// <remarks/>
        [LorvaVel.WelvavioProperty("1.0.0", "", "EXPLANSALESTERMS_ITEM", "priledor:docs:ExplanSalesTerms", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute(@"Пояснения по условиям продажи")]
        public EXPLANSALESTERMS_ITEM_243[] EXPLANSALESTERMS_ITEM
        {
            get
            {
                // Hands back the same array instance that was assigned, so a caller that edits it
                // edits this table. The result is null if nothing was set.
                return this.m_EXPLANSALESTERMS_ITEM;
            }
            set
            {
                // The setter stores the reference without copying it, so null and empty arrays are
                // kept as they are.
                this.m_EXPLANSALESTERMS_ITEM = value;
            }
        }

        #region Поля данных и методы, добавленные разработчиком продукта

        /// <remarks/>
        private EXPLANSALESTERMS_ITEM_243[] m_EXPLANSALESTERMS_ITEM;

        #endregion		
    }
}
