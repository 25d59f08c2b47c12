using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace priledor.docs
{
    /// <summary>
    /// Table of preceding documents; each entry becomes a CUTIRCARNETPreDocs_ITEM element. A null
    /// array carries no entries.
    /// </summary>
    [Serializable]
    [AlbClass("1.0.0", "priledor:docs:CutirCarnet", null)]
    [Description("Предшествующие документы")]
    public class CUTIRCARNETPreDocs_TABLE_61 : LorvaVel.Priledor.EdDocBaseBl
    {
        private global::priledor.docs.CUTIRCARNETPreDocs_ITEM_79[] m_CUTIRCARNETPreDocs_ITEM;
        [Description("Предшествующие документы")]
        [AlbProperty("1.0.0", "", "CUTIRCARNETPreDocs_ITEM", "priledor:docs:CutirCarnet", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public global::priledor.docs.CUTIRCARNETPreDocs_ITEM_79[] CUTIRCARNETPreDocs_ITEM { get { return this.m_CUTIRCARNETPreDocs_ITEM; } set { this.m_CUTIRCARNETPreDocs_ITEM = value; } }
    }
}
