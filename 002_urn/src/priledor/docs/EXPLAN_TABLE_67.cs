using System;
using System.Xml;
using System.Xml.Serialization;
namespace priledor.docs {
/// <summary>
/// Top table of the explanation document. Unlike the expert-order tables, its class attribute
/// carries a third value, "EXPLAN", and its namespace is "priledor:docs:Explan".
/// </summary>
[Serializable]
[System.ComponentModel.Description("Пояснение лица, имеющего отношение к перемещению товаров и транспортных средств через таможенную границу Российской Федерации. (ст. 369 ТК РФ)")]
[LorvaVel.WelvavioClass("1.0.0","priledor:docs:Explan","EXPLAN")]
public class EXPLAN_TABLE_67 :  LorvaVel.Priledor.EdDocBaseBl
{

    /// <summary>
    /// Explanation rows, possibly null, stored by reference.
    /// </summary>
    private EXPLAN_ITEM_161[] m_EXPLAN_ITEM;


    [System.ComponentModel.Description(null)]
    [LorvaVel.WelvavioProperty("1.0.0","", "EXPLAN_ITEM", "priledor:docs:Explan", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    public EXPLAN_ITEM_161[] EXPLAN_ITEM
    {
        get
        {
            return this.m_EXPLAN_ITEM;
        }
        set
        {
            this.m_EXPLAN_ITEM = value;
        }
    }
}}
