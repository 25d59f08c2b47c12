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
    [Description("Транспортные средства")]
    public class CUTIRCARNETTranspMeans_TABLE_250 : LorvaVel.Priledor.EdDocBaseBl
    {
        /// <summary>
        /// The setter stores the caller's array reference, so later changes to its elements are
        /// visible through the getter. The field stays null until it is set.
        /// </summary>
        private global::priledor.docs.CUTIRCARNETTranspMeans_ITEM_43[] m_CUTIRCARNETTranspMeans_ITEM;
        [Description("Транспортные средства")]
        [AlbProperty("1.0.0", "", "CUTIRCARNETTranspMeans_ITEM", "priledor:docs:CutirCarnet", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public global::priledor.docs.CUTIRCARNETTranspMeans_ITEM_43[] CUTIRCARNETTranspMeans_ITEM { get { return this.m_CUTIRCARNETTranspMeans_ITEM; } set { this.m_CUTIRCARNETTranspMeans_ITEM = value; } }
    }
}
