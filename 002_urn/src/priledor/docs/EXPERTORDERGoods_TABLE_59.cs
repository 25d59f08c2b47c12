/*
 * Top table of the materials given to the expert, holding an array of EXPERTORDERGoods_ITEM_88
 * rows, each of which may carry its own table of attached documents.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
namespace priledor.docs {
[Serializable]
[System.ComponentModel.Description("Материалы предоставленые эксперту")]
[LorvaVel.WelvavioClass("1.0.0","priledor:docs:ExpertOrder")]
public class EXPERTORDERGoods_TABLE_59 :  LorvaVel.Priledor.EdDocBaseBl
{

    private EXPERTORDERGoods_ITEM_88[] m_EXPERTORDERGoods_ITEM;


    [System.ComponentModel.Description("Материалы предоставленые эксперту")]
    [LorvaVel.WelvavioProperty("1.0.0","", "EXPERTORDERGoods_ITEM", "priledor:docs:ExpertOrder", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    public EXPERTORDERGoods_ITEM_88[] EXPERTORDERGoods_ITEM
    {
        get
        {
            // Hands back the stored array reference; null when nothing was assigned.
            return this.m_EXPERTORDERGoods_ITEM;
        }
        set
        {
            this.m_EXPERTORDERGoods_ITEM = value;
        }
    }
}}
