/*
 * Table of representative signatures for an expert order, holding an array of
 * EXPERTORDERRepresentativeSignature_ITEM_203 rows. Unlike the other expert-order tables, its
 * property has no description text.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
namespace priledor.docs {
[Serializable]
[System.ComponentModel.Description("Подпись представителей")]
[LorvaVel.WelvavioClass("1.0.0","priledor:docs:ExpertOrder")]
public class EXPERTORDERRepresentativeSignature_TABLE_44 :  LorvaVel.Priledor.EdDocBaseBl
{

    private EXPERTORDERRepresentativeSignature_ITEM_203[] m_EXPERTORDERRepresentativeSignature_ITEM;


    [System.ComponentModel.Description(null)]
    [LorvaVel.WelvavioProperty("1.0.0","", "EXPERTORDERRepresentativeSignature_ITEM", "priledor:docs:ExpertOrder", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    public EXPERTORDERRepresentativeSignature_ITEM_203[] EXPERTORDERRepresentativeSignature_ITEM
    {
        get
        {
            // Returns the stored array reference, or null if none was set; a zero-length array is
            // kept as is.
            return this.m_EXPERTORDERRepresentativeSignature_ITEM;
        }
        set
        {
            this.m_EXPERTORDERRepresentativeSignature_ITEM = value;
        }
    }
}}
