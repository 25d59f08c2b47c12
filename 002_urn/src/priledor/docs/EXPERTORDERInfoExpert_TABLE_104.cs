/*
 * Table of expert details for an expert order, storing an array of EXPERTORDERInfoExpert_ITEM_164
 * rows with nothing added beyond the get/set pair.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
namespace priledor.docs {
[Serializable]
[System.ComponentModel.Description("Сведения об эксперте")]
[LorvaVel.WelvavioClass("1.0.0","priledor:docs:ExpertOrder")]
public class EXPERTORDERInfoExpert_TABLE_104 :  LorvaVel.Priledor.EdDocBaseBl
{

    private EXPERTORDERInfoExpert_ITEM_164[] m_EXPERTORDERInfoExpert_ITEM;


    [System.ComponentModel.Description("Сведения об эксперте")]
    [LorvaVel.WelvavioProperty("1.0.0","", "EXPERTORDERInfoExpert_ITEM", "priledor:docs:ExpertOrder", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    public EXPERTORDERInfoExpert_ITEM_164[] EXPERTORDERInfoExpert_ITEM
    {
        // The getter returns the same array object that was set, so element changes made through
        // it are shared.
        get
        {
            return this.m_EXPERTORDERInfoExpert_ITEM;
        }
        set
        {
            this.m_EXPERTORDERInfoExpert_ITEM = value;
        }
    }
}}
