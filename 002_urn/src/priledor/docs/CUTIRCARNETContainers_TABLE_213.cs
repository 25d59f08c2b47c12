using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace priledor.docs
{
    [Serializable]
    [AlbClass("1.0.0", "priledor:docs:CutirCarnet", null)]
    [Description("Контейнеры")]
    public class CUTIRCARNETContainers_TABLE_213 : LorvaVel.Priledor.EdDocBaseBl
    {
        /// <summary>
        /// The array is stored by reference and returned as is, so a caller that changes its
        /// elements changes this object too. The field stays null until it is set.
        /// </summary>
        private global::priledor.docs.CUTIRCARNETContainers_ITEM_52[] m_CUTIRCARNETContainers_ITEM;
        [Description("Контейнеры")]
        [AlbProperty("1.0.0", "", "CUTIRCARNETContainers_ITEM", "priledor:docs:CutirCarnet", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public global::priledor.docs.CUTIRCARNETContainers_ITEM_52[] CUTIRCARNETContainers_ITEM { get { return this.m_CUTIRCARNETContainers_ITEM; } set { this.m_CUTIRCARNETContainers_ITEM = value; } }
    }
}
