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
    [Description("Сведения о товарной партии")]
    public class CUTIRCARNETShipment_TABLE_48 : LorvaVel.Priledor.EdDocBaseBl
    {
        /// <summary>
        /// The array is stored and returned by reference without copying, and its value is null
        /// until it is assigned.
        /// </summary>
        private global::priledor.docs.CUTIRCARNETShipment_ITEM_141[] m_CUTIRCARNETShipment_ITEM;
        [Description("Сведения о товарной партии")]
        [AlbProperty("1.0.0", "", "CUTIRCARNETShipment_ITEM", "priledor:docs:CutirCarnet", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public global::priledor.docs.CUTIRCARNETShipment_ITEM_141[] CUTIRCARNETShipment_ITEM { get { return this.m_CUTIRCARNETShipment_ITEM; } set { this.m_CUTIRCARNETShipment_ITEM = value; } }
    }
}
