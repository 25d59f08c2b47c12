/*
 * Wraps the documents attached to samples as an array of EXPERTORDERGoodsDocs_ITEM_105 rows.
 * Unlike the row class, its class attribute names the namespace priledor:docs:ExpertOrder.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
namespace priledor.docs {
[Serializable]
[System.ComponentModel.Description("Документы, приложенные к пробам и образцам")]
[LorvaVel.WelvavioClass("1.0.0","priledor:docs:ExpertOrder")]
public class EXPERTORDERGoodsDocs_TABLE_24 :  LorvaVel.Priledor.EdDocBaseBl
{

    private EXPERTORDERGoodsDocs_ITEM_105[] m_EXPERTORDERGoodsDocs_ITEM;


    [System.ComponentModel.Description("Документы, приложенные к пробам и образцам")]
    [LorvaVel.WelvavioProperty("1.0.0","", "EXPERTORDERGoodsDocs_ITEM", "priledor:docs:ExpertOrder", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    public EXPERTORDERGoodsDocs_ITEM_105[] EXPERTORDERGoodsDocs_ITEM
    {
        // Returns the stored array itself, not a copy, so edits to its elements change this table;
        // it is null until set.
        get
        {
            return this.m_EXPERTORDERGoodsDocs_ITEM;
        }
        set
        {
            this.m_EXPERTORDERGoodsDocs_ITEM = value;
        }
    }
}}
