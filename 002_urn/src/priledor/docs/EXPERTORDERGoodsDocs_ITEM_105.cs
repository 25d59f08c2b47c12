/*
 * Holds one document attached to a sample entry in an expert order: an identifier, name, number
 * and date, each kept as a string in a private field behind a plain get/set pair. The Welvavio
 * attributes give each value its element name, the namespace priledor:docs:ExpertOrder, a position
 * from 1 to 4 and a type tag. The accessors themselves do no parsing or checking.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
namespace priledor.docs {
[Serializable]
[System.ComponentModel.Description(null)]
[LorvaVel.WelvavioClass("1.0.0","")]
public class EXPERTORDERGoodsDocs_ITEM_105 :  LorvaVel.Priledor.EdDocBaseBl
{

    private string m_DOC_ID;
    private string m_DocumentName;
    private string m_DocumentNumber;
    private string m_DocumentDate;


    /// <summary>
    /// DOC_ID carries the tag Decimal but is stored as text, so the setter keeps whatever string it
    /// is given, unchanged.
    /// </summary>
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
    /// The 250-character cap on DocumentName and the 50-character cap on DocumentNumber are
    /// declared by attribute only; the setters do not check them.
    /// </summary>
    [System.ComponentModel.Description("Наименование документа")]
    [LorvaVel.WelvavioMaxLength(250)]
    [LorvaVel.WelvavioProperty("1.0.0","", "DocumentName", "priledor:docs:ExpertOrder", true, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string DocumentName
    {
        get
        {
            return this.m_DocumentName;
        }
        set
        {
            this.m_DocumentName = value;
        }
    }

    [System.ComponentModel.Description("Номер документа")]
    [LorvaVel.WelvavioMaxLength(50)]
    [LorvaVel.WelvavioProperty("1.0.0","", "DocumentNumber", "priledor:docs:ExpertOrder", true, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string DocumentNumber
    {
        get
        {
            return this.m_DocumentNumber;
        }
        set
        {
            this.m_DocumentNumber = value;
        }
    }

    /// <summary>
    /// DocumentDate is tagged DateTime yet held as a string, so no date format is applied here.
    /// </summary>
    [System.ComponentModel.Description("Дата документа")]
    [LorvaVel.WelvavioProperty("1.0.0","", "DocumentDate", "priledor:docs:ExpertOrder", true, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    public string DocumentDate
    {
        get
        {
            return this.m_DocumentDate;
        }
        set
        {
            this.m_DocumentDate = value;
        }
    }
}}
