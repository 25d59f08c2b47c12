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
    [Description("Представленные документы.")]
    public class CUTIRCARNETPresentDocs_TABLE_13 : LorvaVel.Priledor.EdDocBaseBl
    {
        /// <summary>
        /// The setter keeps the caller's array reference, and the getter hands the same array back.
        /// The field is null until it is assigned.
        /// </summary>
        private global::priledor.docs.CUTIRCARNETPresentDocs_ITEM_247[] m_CUTIRCARNETPresentDocs_ITEM;
        [Description("Представленные документы.")]
        [AlbProperty("1.0.0", "", "CUTIRCARNETPresentDocs_ITEM", "priledor:docs:CutirCarnet", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public global::priledor.docs.CUTIRCARNETPresentDocs_ITEM_247[] CUTIRCARNETPresentDocs_ITEM { get { return this.m_CUTIRCARNETPresentDocs_ITEM; } set { this.m_CUTIRCARNETPresentDocs_ITEM = value; } }
    }
}
