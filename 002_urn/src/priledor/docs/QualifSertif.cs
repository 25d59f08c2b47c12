/*
 * Models the customs clearance specialist qualification certificate as a tree of serializable data
 * classes with no logic of their own. Each *_TABLE class holds only an array of its matching
 * *_ITEM class, and each item carries scalar string fields plus any nested tables. The chain runs
 * from the root table to certificate items and then to training-record items. Each training record
 * branches into a table of confirming documents and a table of authorised signatures. Every
 * property is a plain get/set over a private field, so element names, order, type tags and length
 * limits live only in the attributes.
 */
using System;
using LorvaVel;
using LorvaVel.Priledor;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
namespace priledor.docs
{
    /// <summary>
    /// The root class is the only one of these classes whose class attribute has a non-null third
    /// argument ("QUALIFSERTIF"). Nested tables pass null there, and item classes also pass an
    /// empty namespace.
    /// </summary>
    [WelvavioClass("1.0.0", "priledor:docs:QualifSertif", "QUALIFSERTIF")]
    [Serializable()]
    [Description("Квалификационный аттестат специалиста по таможенному оформлению")]
    public class QUALIFSERTIF_TABLE_37 : EdDocBaseBl
    {
      /// <summary>
      /// The array holds one entry per certificate and stays null until assigned, since nothing
      /// here creates it. The setter stores the caller's array reference itself rather than a copy,
      /// so later changes to that array show through this property.
      /// </summary>
      [WelvavioProperty("1.0.0", "", "QUALIFSERTIF_ITEM", "priledor:docs:QualifSertif", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
      [Description("Квалификационный аттестат специалиста по таможенному оформлению")]
      public  QUALIFSERTIF_ITEM_19[] QUALIFSERTIF_ITEM
      {
          get { return m_QUALIFSERTIF_ITEM; }
          set { m_QUALIFSERTIF_ITEM=value;}
      }
      private QUALIFSERTIF_ITEM_19[] m_QUALIFSERTIF_ITEM;
    }

    /// <summary>
    /// Item classes are told apart from tables by the empty namespace argument and null
    /// description. Every item class in this file begins with a DOC_ID property at order 1.
    /// </summary>
    [WelvavioClass("1.0.0", "", null)]
    [Serializable()]
    [Description(null)]
    public class QUALIFSERTIF_ITEM_19 : EdDocBaseBl
    {
      /// <summary>
      /// DOC_ID is tagged "Decimal" in its attribute but held as a string, so nothing in this class
      /// checks that it parses as a number. A value such as "12.5" or "abc" is stored exactly as
      /// given.
      /// </summary>
      [WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:QualifSertif", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [Description(null)]
      public  string DOC_ID
      {
          get { return m_DOC_ID; }
          set { m_DOC_ID=value;}
      }
      private string m_DOC_ID;

      /// <summary>
      /// The integer argument in every property attribute runs from 1 upward in declaration order
      /// within its class. Here it is 2, right after DOC_ID, so keep that sequence when adding or
      /// moving a property. RegNum is capped at 12 characters by the length attribute, but the
      /// setter itself accepts any string, including null.
      /// </summary>
      [WelvavioProperty("1.0.0", "", "RegNum", "priledor:docs:QualifSertif", true, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioMaxLength(12)]
      [Description("Порядковый номер аттестата (Преобразованный номер)")]
      public  string RegNum
      {
          get { return m_RegNum; }
          set { m_RegNum=value;}
      }
      private string m_RegNum;

      /// <summary>
      /// RegDate is tagged "DateTime" but stored as a string, so this class enforces no date
      /// format. The same holds for every "DateTime" property in the file: DateBirth,
      /// IdentityCardDate, both DocSig_IssueDate fields, StartPeriod, EndPeriod and DocumentDate.
      /// </summary>
      [WelvavioProperty("1.0.0", "", "RegDate", "priledor:docs:QualifSertif", true, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [Description("Дата выдачи квалификационного аттестата")]
      public  string RegDate
      {
          get { return m_RegDate; }
          set { m_RegDate=value;}
      }
      private string m_RegDate;

      /// <summary>
      /// The boolean argument is false here and on FormNumber and PersonName, but true on the date
      /// and identity-card fields around them. Changing it alters how the attribute reader treats
      /// the element, not anything in this class.
      /// </summary>
      [WelvavioProperty("1.0.0", "", "FormSerial", "priledor:docs:QualifSertif", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioMaxLength(2)]
      [Description("Серия бланка")]
      public  string FormSerial
      {
          get { return m_FormSerial; }
          set { m_FormSerial=value;}
      }
      private string m_FormSerial;

      /// <summary>
      /// FormNumber is the only property in the file with both a minimum and a maximum length, so a
      /// conforming value has 6 to 9 characters. For example, "12345" is one short and "1234567890"
      /// is one too long. The setter accepts both, since only the attributes carry the limits.
      /// </summary>
      [WelvavioProperty("1.0.0", "", "FormNumber", "priledor:docs:QualifSertif", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioMaxLength(9)]
      [WelvavioMinLength(6)]
      [Description("Номер бланка")]
      public  string FormNumber
      {
          get { return m_FormNumber; }
          set { m_FormNumber=value;}
      }
      private string m_FormNumber;

      /// <summary>
      /// The specialist's full name sits in one element capped at 150 characters. By contrast, the
      /// examination commission chairman's name below is spread over three elements.
      /// </summary>
      [WelvavioProperty("1.0.0", "", "PersonName", "priledor:docs:QualifSertif", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioMaxLength(150)]
      [Description("Фамилия. Имя. Отчество.")]
      public  string PersonName
      {
          get { return m_PersonName; }
          set { m_PersonName=value;}
      }
      private string m_PersonName;

      [WelvavioProperty("1.0.0", "", "DateBirth", "priledor:docs:QualifSertif", true, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [Description("Дата рождения")]
      public  string DateBirth
      {
          get { return m_DateBirth; }
          set { m_DateBirth=value;}
      }
      private string m_DateBirth;

      /// <summary>
      /// The identity-card group runs from order 8 to 13, with different caps per field: code 7,
      /// name 250, series 11, number 25, and issuing organisation 150, plus an uncapped date. Check
      /// each attribute separately when changing limits.
      /// </summary>
      [WelvavioProperty("1.0.0", "", "IdentityCardCode", "priledor:docs:QualifSertif", true, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioMaxLength(7)]
      [Description("код вида документа, удостоверяющего его личность")]
      public  string IdentityCardCode
      {
          get { return m_IdentityCardCode; }
          set { m_IdentityCardCode=value;}
      }
      private string m_IdentityCardCode;

      [WelvavioProperty("1.0.0", "", "IdentityCardName", "priledor:docs:QualifSertif", true, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioMaxLength(250)]
      [Description("наименование документа, удостоверяющего его личность")]
      public  string IdentityCardName
      {
          get { return m_IdentityCardName; }
          set { m_IdentityCardName=value;}
      }
      private string m_IdentityCardName;

      [WelvavioProperty("1.0.0", "", "IdentityCardSeries", "priledor:docs:QualifSertif", true, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioMaxLength(11)]
      [Description("серия документа, удостоверяющего его личность")]
      public  string IdentityCardSeries
      {
          get { return m_IdentityCardSeries; }
          set { m_IdentityCardSeries=value;}
      }
      private string m_IdentityCardSeries;

      [WelvavioProperty("1.0.0", "", "IdentityCardNumber", "priledor:docs:QualifSertif", true, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioMaxLength(25)]
      [Description("номер документа, удостоверяющего его личность")]
      public  string IdentityCardNumber
      {
          get { return m_IdentityCardNumber; }
          set { m_IdentityCardNumber=value;}
      }
      private string m_IdentityCardNumber;

      [WelvavioProperty("1.0.0", "", "IdentityCardDate", "priledor:docs:QualifSertif", true, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [Description("дата документа, удостоверяющего его личность")]
      public  string IdentityCardDate
      {
          get { return m_IdentityCardDate; }
          set { m_IdentityCardDate=value;}
      }
      private string m_IdentityCardDate;

      [WelvavioProperty("1.0.0", "", "IdentityCardOrgName", "priledor:docs:QualifSertif", true, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioMaxLength(150)]
      [Description("наименование организации, выдавшей документ, удостоверяющий его личность")]
      public  string IdentityCardOrgName
      {
          get { return m_IdentityCardOrgName; }
          set { m_IdentityCardOrgName=value;}
      }
      private string m_IdentityCardOrgName;

      [WelvavioProperty("1.0.0", "", "DocSig_PersonName", "priledor:docs:QualifSertif", true, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioMaxLength(150)]
      [Description("Председатель экзам. комиссии: ФИО")]
      public  string DocSig_PersonName
      {
          get { return m_DocSig_PersonName; }
          set { m_DocSig_PersonName=value;}
      }
      private string m_DocSig_PersonName;

      [WelvavioProperty("1.0.0", "", "DocSig_PersonName2", "priledor:docs:QualifSertif", true, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioMaxLength(150)]
      [Description("Председатель экзам. комиссии: Имя")]
      public  string DocSig_PersonName2
      {
          get { return m_DocSig_PersonName2; }
          set { m_DocSig_PersonName2=value;}
      }
      private string m_DocSig_PersonName2;

      [WelvavioProperty("1.0.0", "", "DocSig_PersonMiddleName", "priledor:docs:QualifSertif", true, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioMaxLength(150)]
      [Description("Председатель экзам. комиссии: Отчество")]
      public  string DocSig_PersonMiddleName
      {
          get { return m_DocSig_PersonMiddleName; }
          set { m_DocSig_PersonMiddleName=value;}
      }
      private string m_DocSig_PersonMiddleName;

      [WelvavioProperty("1.0.0", "", "DocSig_PersonPost", "priledor:docs:QualifSertif", true, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioMaxLength(250)]
      [Description("Председатель экзам. комиссии: должность")]
      public  string DocSig_PersonPost
      {
          get { return m_DocSig_PersonPost; }
          set { m_DocSig_PersonPost=value;}
      }
      private string m_DocSig_PersonPost;

      [WelvavioProperty("1.0.0", "", "DocSig_IssueDate", "priledor:docs:QualifSertif", true, 18, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [Description("Председатель экзам. комиссии: дата подписания")]
      public  string DocSig_IssueDate
      {
          get { return m_DocSig_IssueDate; }
          set { m_DocSig_IssueDate=value;}
      }
      private string m_DocSig_IssueDate;

      /// <summary>
      /// CustomsCode, capped at 8, and CustomsName, capped at 150, close the scalar fields of a
      /// certificate item at orders 19 and 20.
      /// </summary>
      [WelvavioProperty("1.0.0", "", "CustomsCode", "priledor:docs:QualifSertif", true, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioMaxLength(8)]
      [Description("Код таможенного органа")]
      public  string CustomsCode
      {
          get { return m_CustomsCode; }
          set { m_CustomsCode=value;}
      }
      private string m_CustomsCode;

      [WelvavioProperty("1.0.0", "", "CustomsName", "priledor:docs:QualifSertif", true, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioMaxLength(150)]
      [Description("Название таможенного органа")]
      public  string CustomsName
      {
          get { return m_CustomsName; }
          set { m_CustomsName=value;}
      }
      private string m_CustomsName;

      /// <summary>
      /// This is the only nested table in a certificate item, at order 21. It is a single table
      /// object rather than an array, and it wraps the array of training records. An item may leave
      /// it null, or hold a table whose array is null or empty.
      /// </summary>
      [WelvavioProperty("1.0.0", "", "QUALIFSERTIFLearn", "priledor:docs:QualifSertif", false, 21, WelvavioPropertyAttributeKind.XmlElement)]
      [Description("Сведения  о прохождении обучения по программам повышения квалификации")]
      public  QUALIFSERTIFLearn_TABLE_183 QUALIFSERTIFLearn
      {
          get { return m_QUALIFSERTIFLearn; }
          set { m_QUALIFSERTIFLearn=value;}
      }
      private QUALIFSERTIFLearn_TABLE_183 m_QUALIFSERTIFLearn;
    }

    /// <summary>
    /// Tables below the root keep the namespace but pass null as the class code, as
    /// QUALIFSERTIFLearnDocs_TABLE_213 and QUALIFSERTIFLearnAuthSign_TABLE_39 also do.
    /// </summary>
    [WelvavioClass("1.0.0", "priledor:docs:QualifSertif", null)]
    [Serializable()]
    [Description("Сведения о прохождении обучения по программам повышения квалификации")]
    public class QUALIFSERTIFLearn_TABLE_183 : EdDocBaseBl
    {
      /// <summary>
      /// Each array element is one training period. As with the root table, the setter keeps the
      /// caller's array reference rather than copying it.
      /// </summary>
      [WelvavioProperty("1.0.0", "", "QUALIFSERTIFLearn_ITEM", "priledor:docs:QualifSertif", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
      [Description("Сведения  о прохождении обучения по программам повышения квалификации.")]
      public  QUALIFSERTIFLearn_ITEM_156[] QUALIFSERTIFLearn_ITEM
      {
          get { return m_QUALIFSERTIFLearn_ITEM; }
          set { m_QUALIFSERTIFLearn_ITEM=value;}
      }
      private QUALIFSERTIFLearn_ITEM_156[] m_QUALIFSERTIFLearn_ITEM;
    }

    [WelvavioClass("1.0.0", "", null)]
    [Serializable()]
    [Description(null)]
    public class QUALIFSERTIFLearn_ITEM_156 : EdDocBaseBl
    {
      /// <summary>
      /// This DOC_ID repeats the certificate item's pattern: a "Decimal" tag over a string, false
      /// flag, order 1.
      /// </summary>
      [WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:QualifSertif", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [Description(null)]
      public  string DOC_ID
      {
          get { return m_DOC_ID; }
          set { m_DOC_ID=value;}
      }
      private string m_DOC_ID;

      /// <summary>
      /// StartPeriod and EndPeriod are separate strings, and nothing here checks that the start
      /// falls on or before the end. Nothing checks either that both are valid dates.
      /// </summary>
      [WelvavioProperty("1.0.0", "", "StartPeriod", "priledor:docs:QualifSertif", true, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [Description("Начало периода прохождения обучения по программам повышения  квалификации")]
      public  string StartPeriod
      {
          get { return m_StartPeriod; }
          set { m_StartPeriod=value;}
      }
      private string m_StartPeriod;

      [WelvavioProperty("1.0.0", "", "EndPeriod", "priledor:docs:QualifSertif", true, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [Description("Конец периода прохождения обучения по программам повышения  квалификации")]
      public  string EndPeriod
      {
          get { return m_EndPeriod; }
          set { m_EndPeriod=value;}
      }
      private string m_EndPeriod;

      [WelvavioProperty("1.0.0", "", "Org_Name", "priledor:docs:QualifSertif", true, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioMaxLength(150)]
      [Description("Наименование организации, проводившей обучение")]
      public  string Org_Name
      {
          get { return m_Org_Name; }
          set { m_Org_Name=value;}
      }
      private string m_Org_Name;

      /// <summary>
      /// The licence number (max 50) and the customs mark (max 250) carry false in the boolean
      /// argument. This is unlike the period and organisation name before them, which carry true.
      /// </summary>
      [WelvavioProperty("1.0.0", "", "Org_LicenceNumber", "priledor:docs:QualifSertif", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioMaxLength(50)]
      [Description("Номер лицензии организации, проводившей обучение")]
      public  string Org_LicenceNumber
      {
          get { return m_Org_LicenceNumber; }
          set { m_Org_LicenceNumber=value;}
      }
      private string m_Org_LicenceNumber;

      [WelvavioProperty("1.0.0", "", "MarkCustoms", "priledor:docs:QualifSertif", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioMaxLength(250)]
      [Description("Отметка таможенного органа о соблюдении тербования о повышении квалификации")]
      public  string MarkCustoms
      {
          get { return m_MarkCustoms; }
          set { m_MarkCustoms=value;}
      }
      private string m_MarkCustoms;

      /// <summary>
      /// A training record branches into two independent child tables: confirming documents at
      /// order 7 and signatures at order 8. Either may be null or filled without affecting the
      /// other.
      /// </summary>
      [WelvavioProperty("1.0.0", "", "QUALIFSERTIFLearnDocs", "priledor:docs:QualifSertif", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
      [Description("Документы, потверждающие прохождение обучения")]
      public  QUALIFSERTIFLearnDocs_TABLE_213 QUALIFSERTIFLearnDocs
      {
          get { return m_QUALIFSERTIFLearnDocs; }
          set { m_QUALIFSERTIFLearnDocs=value;}
      }
      private QUALIFSERTIFLearnDocs_TABLE_213 m_QUALIFSERTIFLearnDocs;

      [WelvavioProperty("1.0.0", "", "QUALIFSERTIFLearnAuthSign", "priledor:docs:QualifSertif", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
      [Description("Подписи уполномоченных лиц")]
      public  QUALIFSERTIFLearnAuthSign_TABLE_39 QUALIFSERTIFLearnAuthSign
      {
          get { return m_QUALIFSERTIFLearnAuthSign; }
          set { m_QUALIFSERTIFLearnAuthSign=value;}
      }
      private QUALIFSERTIFLearnAuthSign_TABLE_39 m_QUALIFSERTIFLearnAuthSign;
    }

    /// <summary>
    /// This wrapper holds nothing but the array of confirming documents, following the same table
    /// pattern as the others.
    /// </summary>
    [WelvavioClass("1.0.0", "priledor:docs:QualifSertif", null)]
    [Serializable()]
    [Description("Документы, потверждающие прохождение обучения")]
    public class QUALIFSERTIFLearnDocs_TABLE_213 : EdDocBaseBl
    {
      [WelvavioProperty("1.0.0", "", "QUALIFSERTIFLearnDocs_ITEM", "priledor:docs:QualifSertif", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
      [Description("Документы, потверждающие прохождение обучения")]
      public  QUALIFSERTIFLearnDocs_ITEM_52[] QUALIFSERTIFLearnDocs_ITEM
      {
          get { return m_QUALIFSERTIFLearnDocs_ITEM; }
          set { m_QUALIFSERTIFLearnDocs_ITEM=value;}
      }
      private QUALIFSERTIFLearnDocs_ITEM_52[] m_QUALIFSERTIFLearnDocs_ITEM;
    }

    [WelvavioClass("1.0.0", "", null)]
    [Serializable()]
    [Description(null)]
    public class QUALIFSERTIFLearnDocs_ITEM_52 : EdDocBaseBl
    {
      [WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:QualifSertif", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [Description(null)]
      public  string DOC_ID
      {
          get { return m_DOC_ID; }
          set { m_DOC_ID=value;}
      }
      private string m_DOC_ID;

      /// <summary>
      /// Each confirming document has a name capped at 250, a number capped at 50, and a date
      /// stored as a string, at orders 2 to 4 after DOC_ID.
      /// </summary>
      [WelvavioProperty("1.0.0", "", "DocumentName", "priledor:docs:QualifSertif", true, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioMaxLength(250)]
      [Description("Наименование документа")]
      public  string DocumentName
      {
          get { return m_DocumentName; }
          set { m_DocumentName=value;}
      }
      private string m_DocumentName;

      [WelvavioProperty("1.0.0", "", "DocumentNumber", "priledor:docs:QualifSertif", true, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioMaxLength(50)]
      [Description("Номер документа")]
      public  string DocumentNumber
      {
          get { return m_DocumentNumber; }
          set { m_DocumentNumber=value;}
      }
      private string m_DocumentNumber;

      [WelvavioProperty("1.0.0", "", "DocumentDate", "priledor:docs:QualifSertif", true, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [Description("Дата документа")]
      public  string DocumentDate
      {
          get { return m_DocumentDate; }
          set { m_DocumentDate=value;}
      }
      private string m_DocumentDate;
    }

    /// <summary>
    /// The signature table wraps an array, so a training record can carry any number of signatures,
    /// including none.
    /// </summary>
    [WelvavioClass("1.0.0", "priledor:docs:QualifSertif", null)]
    [Serializable()]
    [Description("Подписи уполномоченных лиц")]
    public class QUALIFSERTIFLearnAuthSign_TABLE_39 : EdDocBaseBl
    {
      [WelvavioProperty("1.0.0", "", "QUALIFSERTIFLearnAuthSign_ITEM", "priledor:docs:QualifSertif", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
      [Description("Подписи уполномоченных лиц")]
      public  QUALIFSERTIFLearnAuthSign_ITEM_30[] QUALIFSERTIFLearnAuthSign_ITEM
      {
          get { return m_QUALIFSERTIFLearnAuthSign_ITEM; }
          set { m_QUALIFSERTIFLearnAuthSign_ITEM=value;}
      }
      private QUALIFSERTIFLearnAuthSign_ITEM_30[] m_QUALIFSERTIFLearnAuthSign_ITEM;
    }

    [WelvavioClass("1.0.0", "", null)]
    [Serializable()]
    [Description(null)]
    public class QUALIFSERTIFLearnAuthSign_ITEM_30 : EdDocBaseBl
    {
      [WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:QualifSertif", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [Description(null)]
      public  string DOC_ID
      {
          get { return m_DOC_ID; }
          set { m_DOC_ID=value;}
      }
      private string m_DOC_ID;

      /// <summary>
      /// The signer's name is split over three elements, each capped at 150, with the post capped
      /// at 250. This matches the chairman fields in QUALIFSERTIF_ITEM_19.
      /// </summary>
      [WelvavioProperty("1.0.0", "", "DocSig_PersonName", "priledor:docs:QualifSertif", true, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioMaxLength(150)]
      [Description("Подпись уполномоченного лица: ФИО")]
      public  string DocSig_PersonName
      {
          get { return m_DocSig_PersonName; }
          set { m_DocSig_PersonName=value;}
      }
      private string m_DocSig_PersonName;

      [WelvavioProperty("1.0.0", "", "DocSig_PersonName2", "priledor:docs:QualifSertif", true, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioMaxLength(150)]
      [Description("Подпись уполномоченного лица: Имя")]
      public  string DocSig_PersonName2
      {
          get { return m_DocSig_PersonName2; }
          set { m_DocSig_PersonName2=value;}
      }
      private string m_DocSig_PersonName2;

      [WelvavioProperty("1.0.0", "", "DocSig_PersonMiddleName", "priledor:docs:QualifSertif", true, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioMaxLength(150)]
      [Description("Подпись уполномоченного лица: Отчество")]
      public  string DocSig_PersonMiddleName
      {
          get { return m_DocSig_PersonMiddleName; }
          set { m_DocSig_PersonMiddleName=value;}
      }
      private string m_DocSig_PersonMiddleName;

      [WelvavioProperty("1.0.0", "", "DocSig_PersonPost", "priledor:docs:QualifSertif", true, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioMaxLength(250)]
      [Description("Подпись уполномоченного лица: должность")]
      public  string DocSig_PersonPost
      {
          get { return m_DocSig_PersonPost; }
          set { m_DocSig_PersonPost=value;}
      }
      private string m_DocSig_PersonPost;

      /// <summary>
      /// The signing date is the last element of a signature item, at order 6, and like every date
      /// here it is kept as an unchecked string.
      /// </summary>
      [WelvavioProperty("1.0.0", "", "DocSig_IssueDate", "priledor:docs:QualifSertif", true, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [Description("Подпись уполномоченного лица: дата подписания")]
      public  string DocSig_IssueDate
      {
          get { return m_DocSig_IssueDate; }
          set { m_DocSig_IssueDate=value;}
      }
      private string m_DocSig_IssueDate;
    }
}
