/*
 * Records one representative's signature on an expert order: who signed, in what post and when,
 * plus the document that proves their authority and when that authority ends. All ten values are
 * strings held in private fields behind plain get/set pairs. The Welvavio attributes order them 1
 * to 10 under the namespace priledor:docs:ExpertOrder and tag each as Decimal, String or DateTime.
 * The boolean in those attributes is true for positions 2 to 6 and false for the identifier and
 * the four authority-document values.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
namespace priledor.docs {
[Serializable]
[System.ComponentModel.Description(null)]
[LorvaVel.WelvavioClass("1.0.0","")]
public class EXPERTORDERRepresentativeSignature_ITEM_203 :  LorvaVel.Priledor.EdDocBaseBl
{

    private string m_DOC_ID;
    private string m_PersonName;
    private string m_PersonName2;
    private string m_PersonMiddleName;
    private string m_PersonPost;
    private string m_IssueDate;
    private string m_AuthDocName;
    private string m_AuthDocNumber;
    private string m_AuthDocDate;
    private string m_AuthEndDate;


    /// <summary>
    /// DOC_ID keeps any text as given; the setter does not apply its Decimal tag.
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
    /// The description marks this as the full name of the authorised signer, while PersonName2 and
    /// PersonMiddleName below are described as first name and patronymic. All three are capped at
    /// 150 characters.
    /// </summary>
    [System.ComponentModel.Description("Подпись уполномоченного лица: ФИО")]
    [LorvaVel.WelvavioMaxLength(150)]
    [LorvaVel.WelvavioProperty("1.0.0","", "PersonName", "priledor:docs:ExpertOrder", true, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string PersonName
    {
        get
        {
            return this.m_PersonName;
        }
        set
        {
            this.m_PersonName = value;
        }
    }

    [System.ComponentModel.Description("Подпись уполномоченного лица: Имя")]
    [LorvaVel.WelvavioMaxLength(150)]
    [LorvaVel.WelvavioProperty("1.0.0","", "PersonName2", "priledor:docs:ExpertOrder", true, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string PersonName2
    {
        get
        {
            return this.m_PersonName2;
        }
        set
        {
            this.m_PersonName2 = value;
        }
    }

    [System.ComponentModel.Description("Подпись уполномоченного лица: Отчество")]
    [LorvaVel.WelvavioMaxLength(150)]
    [LorvaVel.WelvavioProperty("1.0.0","", "PersonMiddleName", "priledor:docs:ExpertOrder", true, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string PersonMiddleName
    {
        get
        {
            return this.m_PersonMiddleName;
        }
        set
        {
            this.m_PersonMiddleName = value;
        }
    }

    /// <summary>
    /// PersonPost allows up to 250 characters, the same limit as AuthDocName.
    /// </summary>
    [System.ComponentModel.Description("Подпись уполномоченного лица: должность")]
    [LorvaVel.WelvavioMaxLength(250)]
    [LorvaVel.WelvavioProperty("1.0.0","", "PersonPost", "priledor:docs:ExpertOrder", true, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string PersonPost
    {
        get
        {
            return this.m_PersonPost;
        }
        set
        {
            this.m_PersonPost = value;
        }
    }

    /// <summary>
    /// IssueDate is tagged DateTime but stored as a string, so the text is neither parsed nor
    /// normalised here.
    /// </summary>
    [System.ComponentModel.Description("Подпись уполномоченного лица: дата подписания")]
    [LorvaVel.WelvavioProperty("1.0.0","", "IssueDate", "priledor:docs:ExpertOrder", true, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    public string IssueDate
    {
        get
        {
            return this.m_IssueDate;
        }
        set
        {
            this.m_IssueDate = value;
        }
    }

    /// <summary>
    /// AuthDocName carries both a minimum of 1 and a maximum of 250, so its allowed length is 1 to
    /// 250 characters: an empty string falls below the range and a 251-character name above it.
    /// AuthDocNumber below uses 1 to 50.
    /// </summary>
    [System.ComponentModel.Description("Сведения о документе, удостоверяющем полномочия.: Наименование документа. (v.5.0.5)")]
    [LorvaVel.WelvavioMaxLength(250)]
    [LorvaVel.WelvavioMinLength(1)]
    [LorvaVel.WelvavioProperty("1.0.0","", "AuthDocName", "priledor:docs:ExpertOrder", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string AuthDocName
    {
        get
        {
            return this.m_AuthDocName;
        }
        set
        {
            this.m_AuthDocName = value;
        }
    }

    [System.ComponentModel.Description("Сведения о документе, удостоверяющем полномочия: Номер документа. (v.5.0.5)")]
    [LorvaVel.WelvavioMinLength(1)]
    [LorvaVel.WelvavioMaxLength(50)]
    [LorvaVel.WelvavioProperty("1.0.0","", "AuthDocNumber", "priledor:docs:ExpertOrder", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string AuthDocNumber
    {
        get
        {
            return this.m_AuthDocNumber;
        }
        set
        {
            this.m_AuthDocNumber = value;
        }
    }

    [System.ComponentModel.Description("Сведения о документе, удостоверяющем полномочия: Дата документа. (v. 5.0.5)")]
    [LorvaVel.WelvavioProperty("1.0.0","", "AuthDocDate", "priledor:docs:ExpertOrder", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    public string AuthDocDate
    {
        get
        {
            return this.m_AuthDocDate;
        }
        set
        {
            this.m_AuthDocDate = value;
        }
    }

    /// <summary>
    /// AuthEndDate, like AuthDocDate above it, is a DateTime-tagged string held as plain text, so
    /// comparing the two requires parsing both first.
    /// </summary>
    [System.ComponentModel.Description("Сведения о документе, удостоверяющем полномочия: Дата окончания полномочий. (v. 5.0.5)")]
    [LorvaVel.WelvavioProperty("1.0.0","", "AuthEndDate", "priledor:docs:ExpertOrder", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    public string AuthEndDate
    {
        get
        {
            return this.m_AuthEndDate;
        }
        set
        {
            this.m_AuthEndDate = value;
        }
    }
}}
