/*
 * Describes one entry in the list of materials given to the expert: an identifier, a free-text
 * list of samples and a nested EXPERTORDERGoodsDocs_TABLE_24 of attached documents, which links
 * this row to its own document rows. Fields are plain storage behind get/set pairs, ordered 1 to 3
 * by their Welvavio attributes.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
namespace priledor.docs {
[Serializable]
[System.ComponentModel.Description(null)]
[LorvaVel.WelvavioClass("1.0.0","")]
public class EXPERTORDERGoods_ITEM_88 :  LorvaVel.Priledor.EdDocBaseBl
{

    private string m_DOC_ID;
    private string m_GoodsSamples;
    private EXPERTORDERGoodsDocs_TABLE_24 m_EXPERTORDERGoodsDocs;


    [System.ComponentModel.Description(null)]
    [LorvaVel.WelvavioProperty("1.0.0","", "DOC_ID", "priledor:docs:ExpertOrder", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string DOC_ID
    {
        get
        {
            return this.m_DOC_ID;
        }
        set
        {
            this.m_DOC_ID = value;
        }
    }

    /// <summary>
    /// GoodsSamples allows up to 65535 characters by its max-length attribute, far more than the
    /// other text fields; the setter does not check this.
    /// </summary>
    [System.ComponentModel.Description("Перечень проб и образцов")]
    [LorvaVel.WelvavioMaxLength(65535)]
    [LorvaVel.WelvavioProperty("1.0.0","", "GoodsSamples", "priledor:docs:ExpertOrder", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string GoodsSamples
    {
        get
        {
            return this.m_GoodsSamples;
        }
        set
        {
            this.m_GoodsSamples = value;
        }
    }

    /// <summary>
    /// Null until assigned, so code walking the tree must check it before reading the document
    /// rows.
    /// </summary>
    [System.ComponentModel.Description("Документы, приложенные к пробам и образцам")]
    [LorvaVel.WelvavioProperty("1.0.0","", "EXPERTORDERGoodsDocs", "priledor:docs:ExpertOrder", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    public EXPERTORDERGoodsDocs_TABLE_24 EXPERTORDERGoodsDocs
    {
        get
        {
            return this.m_EXPERTORDERGoodsDocs;
        }
        set
        {
            this.m_EXPERTORDERGoodsDocs = value;
        }
    }
}}
