/*
 * Holds the details of one expert named in an expert order: an identifier, profession, years of
 * experience, academic degree, name parts and post. Every value is a string in a private field
 * behind a plain get/set pair. Each property's Welvavio attribute fixes its element name, the
 * namespace priledor:docs:ExpertOrder, a position from 1 to 8 and a type tag. The boolean in those
 * attributes is false for the first four values and true for the four name and post values.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
namespace priledor.docs {
[Serializable]
[System.ComponentModel.Description(null)]
[LorvaVel.WelvavioClass("1.0.0","")]
public class EXPERTORDERInfoExpert_ITEM_164 :  LorvaVel.Priledor.EdDocBaseBl
{

    private string m_DOC_ID;
    private string m_Expert_Profession;
    private string m_Expert_Standing;
    private string m_Expert_AcademicDegree;
    private string m_Expert_PersonName;
    private string m_Expert_PersonName2;
    private string m_Expert_PersonMiddleName;
    private string m_Expert_PersonPost;


    /// <summary>
    /// The Decimal tag on DOC_ID is only metadata here; the field keeps whatever text is set.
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

    [System.ComponentModel.Description("Специальность эксперта")]
    [LorvaVel.WelvavioMaxLength(50)]
    [LorvaVel.WelvavioProperty("1.0.0","", "Expert_Profession", "priledor:docs:ExpertOrder", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Expert_Profession
    {
        get
        {
            return this.m_Expert_Profession;
        }
        set
        {
            this.m_Expert_Profession = value;
        }
    }

    /// <summary>
    /// Its description gives experience in years, and the max length of 2 allows values such as "7"
    /// or "15". A three-digit figure like "100" would exceed it, though the setter itself does not
    /// reject it.
    /// </summary>
    [System.ComponentModel.Description("Стаж работы эксперта \r\n(лет).")]
    [LorvaVel.WelvavioMaxLength(2)]
    [LorvaVel.WelvavioProperty("1.0.0","", "Expert_Standing", "priledor:docs:ExpertOrder", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Expert_Standing
    {
        get
        {
            return this.m_Expert_Standing;
        }
        set
        {
            this.m_Expert_Standing = value;
        }
    }

    /// <summary>
    /// The academic degree may run to 65535 characters, while the profession just above is capped
    /// at 50.
    /// </summary>
    [System.ComponentModel.Description("Ученая степень эксперта")]
    [LorvaVel.WelvavioMaxLength(65535)]
    [LorvaVel.WelvavioProperty("1.0.0","", "Expert_AcademicDegree", "priledor:docs:ExpertOrder", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Expert_AcademicDegree
    {
        get
        {
            return this.m_Expert_AcademicDegree;
        }
        set
        {
            this.m_Expert_AcademicDegree = value;
        }
    }

    /// <summary>
    /// The description of Expert_PersonName reads as full name, while that of Expert_PersonName2
    /// reads as first name. Both share the 150-character cap, as does Expert_PersonMiddleName.
    /// </summary>
    [System.ComponentModel.Description("Ф. И. О. эксперта")]
    [LorvaVel.WelvavioMaxLength(150)]
    [LorvaVel.WelvavioProperty("1.0.0","", "Expert_PersonName", "priledor:docs:ExpertOrder", true, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Expert_PersonName
    {
        get
        {
            return this.m_Expert_PersonName;
        }
        set
        {
            this.m_Expert_PersonName = value;
        }
    }

    [System.ComponentModel.Description("Имя эксперта")]
    [LorvaVel.WelvavioMaxLength(150)]
    [LorvaVel.WelvavioProperty("1.0.0","", "Expert_PersonName2", "priledor:docs:ExpertOrder", true, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Expert_PersonName2
    {
        get
        {
            return this.m_Expert_PersonName2;
        }
        set
        {
            this.m_Expert_PersonName2 = value;
        }
    }

    [System.ComponentModel.Description("Отчество  эксперта")]
    [LorvaVel.WelvavioMaxLength(150)]
    [LorvaVel.WelvavioProperty("1.0.0","", "Expert_PersonMiddleName", "priledor:docs:ExpertOrder", true, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Expert_PersonMiddleName
    {
        get
        {
            return this.m_Expert_PersonMiddleName;
        }
        set
        {
            this.m_Expert_PersonMiddleName = value;
        }
    }

    /// <summary>
    /// The post allows 250 characters, the widest limit in the name-and-post group.
    /// </summary>
    [System.ComponentModel.Description("Должность эксперта")]
    [LorvaVel.WelvavioMaxLength(250)]
    [LorvaVel.WelvavioProperty("1.0.0","", "Expert_PersonPost", "priledor:docs:ExpertOrder", true, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Expert_PersonPost
    {
        get
        {
            return this.m_Expert_PersonPost;
        }
        set
        {
            this.m_Expert_PersonPost = value;
        }
    }
}}
