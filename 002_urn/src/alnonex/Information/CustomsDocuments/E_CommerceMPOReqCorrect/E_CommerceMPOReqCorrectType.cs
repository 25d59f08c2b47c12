/*
 * Models a customs document as two classes. The root is E_CommerceMPOReqCorrectType_197, whose
 * attached description calls it a requirement to amend an e-commerce goods declaration. The second
 * is EComMPORegistrationType_95, a registration number that the root embeds. Each property is a
 * bare field wrapper whose setter checks nothing, so all length, pattern and version rules exist
 * only as attributes. Every mapped member carries one LorvaVel entry per schema version it belongs
 * to, from 5.17.0 through 5.22.0. INNSign and MCD_ID appear only from 5.21.0 and 5.22.0, and their
 * index values push the later elements of the root one or two places up.
 */
namespace urn.alnonex.Information.CustomsDocuments.E_CommerceMPOReqCorrect
{
  using System;
  using System.Xml.Serialization;
  using System.Xml.Schema;
  using System.ComponentModel;
  using System.ComponentModel.DataAnnotations;
  using urn.alnonex.CommonAggregateTypes;
  
  /// <summary>
  /// One WelvavioClass entry per supported version. Versions 5.18.0 and 5.19.0 still point to the
  /// 5.17.0 namespace, while 5.20.0, 5.21.0 and 5.22.0 each name their own. The third argument
  /// gives the element name E_CommerceMPOReqCorrect here, whereas the nested registration class
  /// passes null there. Adding a version means adding one entry here and a matching
  /// WelvavioProperty on each member that should exist in it.
  /// </summary>
  [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.17.0", "E_CommerceMPOReqCorrect")]
  [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.17.0", "E_CommerceMPOReqCorrect")]
  [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.17.0", "E_CommerceMPOReqCorrect")]
  [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.20.0", "E_CommerceMPOReqCorrect")]
  [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.21.0", "E_CommerceMPOReqCorrect")]
  [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.22.0", "E_CommerceMPOReqCorrect")]
  [System.ComponentModel.Description("Требование на внесение изменений в декларацию товаров трансграничной (внешней) электронн" +
      "ой торговли, помещаемых под таможенную процедуру выпуска для внутреннего потреб" +
      "ления")]
  [System.Serializable()]
  public class E_CommerceMPOReqCorrectType_197 : LorvaVel.LorvaVelBase
  {
    /// <summary>
    /// Starts with a preset value, so a new instance carries it until the DocumentModeID setter
    /// replaces it. It is the only member mapped as an XmlAttribute rather than an XmlElement, and
    /// the only one with index 0.
    /// </summary>
    private string m_DocumentModeID = "1006298E";

    /// <summary>
    /// Backs DocumentID, which is mapped under the cat_ru prefix. It uses the CommonAggregateTypes
    /// 5.10.0 namespace for versions 5.17.0 to 5.20.0, then 5.21.0 and 5.22.0 for those versions.
    /// Index 1 in every version.
    /// </summary>
    private string m_DocumentID;

    /// <summary>
    /// Backs RefDocumentID, with the same prefix, namespaces and 1 to 36 length attributes as
    /// DocumentID. Index 2 in every version, so in 5.21.0 and 5.22.0 the inserted INNSign directly
    /// follows it.
    /// </summary>
    private string m_RefDocumentID;

    /// <summary>
    /// Holds the embedded registration-number object, and stays null until a caller assigns one.
    /// Its index moves with the version because of the members inserted ahead of it: 3 for 5.17.0
    /// to 5.20.0, 4 in 5.21.0 (after INNSign) and 5 in 5.22.0 (after INNSign and MCD_ID).
    /// </summary>
    private EComMPORegistrationType_95 m_ApplicationRegNumber;

    /// <summary>
    /// Kept as a string even though every mapping tags it "DateTime". The class never parses or
    /// formats it, so whatever text is assigned is what the getter returns. Index 4, 5 or 6
    /// depending on version, by the same shift as ApplicationRegNumber.
    /// </summary>
    private string m_DecisionDateTime;

    /// <summary>
    /// Same string-for-DateTime handling as DecisionDateTime. Index 5 up to 5.20.0, 6 in 5.21.0 and
    /// 7 in 5.22.0.
    /// </summary>
    private string m_LimitDateTime;

    /// <summary>
    /// An array of texts tagged "String[]". The 1 and 250 length attributes are declared on the
    /// array property itself. Index 6, 7 or 8 by version.
    /// </summary>
    private string[] m_IdentifiedViolations;

    /// <summary>
    /// Carries only the DataAnnotations StringLength(13) attribute, which sets a maximum of 13
    /// characters and no minimum. So "" or a 13-character value satisfies it, while a 14-character
    /// value does not. Index 7, 8 or 9 by version.
    /// </summary>
    private string m_MPO_Number;

    /// <summary>
    /// Free text limited by attributes to between 1 and 250 characters. Index 8, 9 or 10 by
    /// version.
    /// </summary>
    private string m_Reason;

    /// <summary>
    /// Array of ChangeDetailsType_159 with no size attributes of its own. Index 9, 10 or 11 by
    /// version.
    /// </summary>
    private ChangeDetailsType_159[] m_ChangeDetails;

    /// <summary>
    /// Single CustomsPersonType_70 instance. It is the last element in every version, at index 10,
    /// 11 or 12.
    /// </summary>
    private CustomsPersonType_70 m_CustomsPerson;

    /// <summary>
    /// Mapped only for 5.21.0 and 5.22.0, always at index 3, although it is declared near the end
    /// of the class. For 5.17.0 to 5.20.0 it has no mapping at all. Its attributes allow 10 to 12
    /// characters, so a 9-character value falls outside them.
    /// </summary>
    private string m_INNSign;

    /// <summary>
    /// Mapped only for 5.22.0, at index 4, between INNSign (3) and ApplicationRegNumber (5).
    /// Attribute limits are 1 to 36 characters.
    /// </summary>
    private string m_MCD_ID;

    /// <summary>
    /// Идентификатор вида документа
    /// </summary>
    [LorvaVel.WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.17." +
        "0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [LorvaVel.WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.17." +
        "0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [LorvaVel.WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.17." +
        "0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [LorvaVel.WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.20." +
        "0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [LorvaVel.WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.21." +
        "0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [LorvaVel.WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.22." +
        "0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [System.ComponentModel.Description("Идентификатор вида документа")]
    public string DocumentModeID
    {
      // Returns the preset default until a caller overwrites it.
      get
      {
        return this.m_DocumentModeID;
      }
      // Accepts any string, including null, which replaces the preset default for this instance.
      set
      {
        this.m_DocumentModeID = value;
      }
    }

    /// <summary>
    /// Уникальный идентификатор документа
    /// </summary>
    [LorvaVel.WelvavioMinLength(1)]
    [LorvaVel.WelvavioMaxLength(36)]
    [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [System.ComponentModel.Description("Уникальный идентификатор документа")]
    public string DocumentID
    {
      // Returns whatever was last assigned, or null on a new instance.
      get
      {
        return this.m_DocumentID;
      }
      // The setter itself applies neither the 1 nor the 36 limit, so a 40-character value is
      // stored unchanged.
      set
      {
        this.m_DocumentID = value;
      }
    }

    /// <summary>
    /// Уникальный идентификатор исходного документа
    /// </summary>
    [LorvaVel.WelvavioMinLength(1)]
    [LorvaVel.WelvavioMaxLength(36)]
    [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
    public string RefDocumentID
    {
      // Returns the stored reference to the source document identifier, or null if never set.
      get
      {
        return this.m_RefDocumentID;
      }
      // Stores the value as given, with no check of the 1 to 36 length attributes.
      set
      {
        this.m_RefDocumentID = value;
      }
    }

    /// <summary>
    /// Регистрационный номер декларации товаров трансграничной (внешней) электронной торгов
    /// ли, помещаемых под таможенную процедуру выпуска для внутреннего потребления
    /// </summary>
    [LorvaVel.WelvavioProperty("5.17.0", "ecmrc", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    [LorvaVel.WelvavioProperty("5.18.0", "ecmrc", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    [LorvaVel.WelvavioProperty("5.19.0", "ecmrc", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    [LorvaVel.WelvavioProperty("5.20.0", "ecmrc", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    [LorvaVel.WelvavioProperty("5.21.0", "ecmrc", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    [LorvaVel.WelvavioProperty("5.22.0", "ecmrc", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    [System.ComponentModel.Description("Регистрационный номер декларации товаров трансграничной (внешней) электронной торг" +
        "овли, помещаемых под таможенную процедуру выпуска для внутреннего потребления")]
    public EComMPORegistrationType_95 ApplicationRegNumber
    {
      // Returns the same embedded instance on each call. Changes made through it therefore show up
      // in this document without calling the setter again.
      get
      {
        return this.m_ApplicationRegNumber;
      }
      // Replaces the embedded object reference. Assigning null removes the registration number
      // from this instance.
      set
      {
        this.m_ApplicationRegNumber = value;
      }
    }

    /// <summary>
    /// Дата и время принятого решения
    /// </summary>
    [LorvaVel.WelvavioProperty("5.17.0", "ecmrc", "DecisionDateTime", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.18.0", "ecmrc", "DecisionDateTime", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.19.0", "ecmrc", "DecisionDateTime", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.20.0", "ecmrc", "DecisionDateTime", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.21.0", "ecmrc", "DecisionDateTime", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.22.0", "ecmrc", "DecisionDateTime", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [System.ComponentModel.Description("Дата и время принятого решения")]
    public string DecisionDateTime
    {
      // Returns the raw decision time text with no conversion.
      get
      {
        return this.m_DecisionDateTime;
      }
      // Stores the text as given. A value that is not a valid date is not rejected here.
      set
      {
        this.m_DecisionDateTime = value;
      }
    }

    /// <summary>
    /// Предельный срок подачи изменений
    /// </summary>
    [LorvaVel.WelvavioProperty("5.17.0", "ecmrc", "LimitDateTime", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.18.0", "ecmrc", "LimitDateTime", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.19.0", "ecmrc", "LimitDateTime", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.20.0", "ecmrc", "LimitDateTime", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.21.0", "ecmrc", "LimitDateTime", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.22.0", "ecmrc", "LimitDateTime", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [System.ComponentModel.Description("Предельный срок подачи изменений")]
    public string LimitDateTime
    {
      // Returns the raw deadline text with no conversion.
      get
      {
        return this.m_LimitDateTime;
      }
      // Stores the text as given, with no ordering check against DecisionDateTime.
      set
      {
        this.m_LimitDateTime = value;
      }
    }

    /// <summary>
    /// Выявленные нарушения
    /// </summary>
    [LorvaVel.WelvavioMinLength(1)]
    [LorvaVel.WelvavioMaxLength(250)]
    [LorvaVel.WelvavioProperty("5.17.0", "ecmrc", "IdentifiedViolations", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.18.0", "ecmrc", "IdentifiedViolations", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.19.0", "ecmrc", "IdentifiedViolations", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.20.0", "ecmrc", "IdentifiedViolations", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.21.0", "ecmrc", "IdentifiedViolations", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.22.0", "ecmrc", "IdentifiedViolations", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [System.ComponentModel.Description("Выявленные нарушения")]
    public string[] IdentifiedViolations
    {
      // Returns the stored array itself, so edits to its elements change this document directly.
      get
      {
        return this.m_IdentifiedViolations;
      }
      // Keeps the caller's array reference. Later changes the caller makes to that array are
      // visible through this property, and null leaves no violations stored.
      set
      {
        this.m_IdentifiedViolations = value;
      }
    }

    /// <summary>
    /// Уникальный номер МПО, получателем которого является физическое лицо
    /// </summary>
    [System.ComponentModel.DataAnnotations.StringLength(13)]
    [LorvaVel.WelvavioProperty("5.17.0", "ecmrc", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.18.0", "ecmrc", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.19.0", "ecmrc", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.20.0", "ecmrc", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.21.0", "ecmrc", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.22.0", "ecmrc", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [System.ComponentModel.Description("Уникальный номер МПО, получателем которого является физическое лицо")]
    public string MPO_Number
    {
      // Returns the stored value, or null if never set.
      get
      {
        return this.m_MPO_Number;
      }
      // Stores the value without applying the StringLength(13) limit.
      set
      {
        this.m_MPO_Number = value;
      }
    }

    /// <summary>
    /// Описание необходимости внесения изменений
    /// </summary>
    [LorvaVel.WelvavioMinLength(1)]
    [LorvaVel.WelvavioMaxLength(250)]
    [LorvaVel.WelvavioProperty("5.17.0", "ecmrc", "Reason", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.18.0", "ecmrc", "Reason", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.19.0", "ecmrc", "Reason", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.20.0", "ecmrc", "Reason", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.21.0", "ecmrc", "Reason", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.22.0", "ecmrc", "Reason", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [System.ComponentModel.Description("Описание необходимости внесения изменений")]
    public string Reason
    {
      // Returns the stored reason text, or null if never set.
      get
      {
        return this.m_Reason;
      }
      // Stores the value without applying the 1 to 250 length attributes.
      set
      {
        this.m_Reason = value;
      }
    }

    /// <summary>
    /// Вносимые изменения
    /// </summary>
    [LorvaVel.WelvavioProperty("5.17.0", "ecmrc", "ChangeDetails", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    [LorvaVel.WelvavioProperty("5.18.0", "ecmrc", "ChangeDetails", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    [LorvaVel.WelvavioProperty("5.19.0", "ecmrc", "ChangeDetails", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    [LorvaVel.WelvavioProperty("5.20.0", "ecmrc", "ChangeDetails", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    [LorvaVel.WelvavioProperty("5.21.0", "ecmrc", "ChangeDetails", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    [LorvaVel.WelvavioProperty("5.22.0", "ecmrc", "ChangeDetails", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    [System.ComponentModel.Description("Вносимые изменения")]
    public ChangeDetailsType_159[] ChangeDetails
    {
      // Returns the stored array itself rather than a copy.
      get
      {
        return this.m_ChangeDetails;
      }
      // Keeps the caller's array reference. Null or an empty array are both stored as given.
      set
      {
        this.m_ChangeDetails = value;
      }
    }

    /// <summary>
    /// Должностное лицо таможенного органа
    /// </summary>
    [LorvaVel.WelvavioProperty("5.17.0", "ecmrc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    [LorvaVel.WelvavioProperty("5.18.0", "ecmrc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    [LorvaVel.WelvavioProperty("5.19.0", "ecmrc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    [LorvaVel.WelvavioProperty("5.20.0", "ecmrc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    [LorvaVel.WelvavioProperty("5.21.0", "ecmrc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    [LorvaVel.WelvavioProperty("5.22.0", "ecmrc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    [System.ComponentModel.Description("Должностное лицо таможенного органа")]
    public CustomsPersonType_70 CustomsPerson
    {
      // Returns the same officer instance each time, or null if none was assigned.
      get
      {
        return this.m_CustomsPerson;
      }
      // Replaces the officer reference without validating its contents.
      set
      {
        this.m_CustomsPerson = value;
      }
    }

    /// <summary>
    /// ИНН владельца МЧД
    /// </summary>
    [LorvaVel.WelvavioMinLength(10)]
    [LorvaVel.WelvavioMaxLength(12)]
    [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [System.ComponentModel.Description("ИНН владельца МЧД")]
    public string INNSign
    {
      // On a new instance this stays null. For versions 5.17.0 to 5.20.0 no mapping exists for it.
      get
      {
        return this.m_INNSign;
      }
      // Stores the value without applying the 10 to 12 length attributes.
      set
      {
        this.m_INNSign = value;
      }
    }

    /// <summary>
    /// Единый регистрационный номер доверенности в формате МЧД
    /// </summary>
    [LorvaVel.WelvavioMinLength(1)]
    [LorvaVel.WelvavioMaxLength(36)]
    [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
    public string MCD_ID
    {
      // Returns the stored value, or null if never set. Only the 5.22.0 mapping covers it.
      get
      {
        return this.m_MCD_ID;
      }
      // Stores the value without applying the 1 to 36 length attributes.
      set
      {
        this.m_MCD_ID = value;
      }
    }
  }
  
  /// <summary>
  /// Регистрационный номер декларации товаров трансграничной (внешней) электронной торговли
  ///  
  /// </summary>
  [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.17.0", null)]
  [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.17.0", null)]
  [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.17.0", null)]
  [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.20.0", null)]
  [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.21.0", null)]
  [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.22.0", null)]
  [System.Serializable()]
  [System.ComponentModel.Description("Регистрационный номер декларации товаров трансграничной (внешней) электронной торг" +
      "овли ")]
  public class EComMPORegistrationType_95 : LorvaVel.LorvaVelBase
  {
    /// <summary>
    /// Registration number embedded by the root class through ApplicationRegNumber. Its three
    /// elements keep indices 1, 2 and 3 in every version. This field backs CustomsCode, whose
    /// pattern accepts exactly 2, 5 or 8 digits.
    /// </summary>
    private string m_CustomsCode;

    /// <summary>
    /// Backs RegistrationDate, a string tagged "DateTime" that is never parsed here.
    /// </summary>
    private string m_RegistrationDate;

    /// <summary>
    /// Backs Number, limited by StringLength(13) to at most 13 characters.
    /// </summary>
    private string m_Number;

    /// <summary>
    /// Код таможенного органа, зарегистрировавшего документ
    /// </summary>
    [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
    [LorvaVel.WelvavioProperty("5.17.0", "ecmrc", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.18.0", "ecmrc", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.19.0", "ecmrc", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.20.0", "ecmrc", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.21.0", "ecmrc", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.22.0", "ecmrc", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [System.ComponentModel.Description("Код таможенного органа, зарегистрировавшего документ")]
    public string CustomsCode
    {
      // Pattern example: "10" and "10005" match, while "1000" (four digits) and "10A05" (a letter)
      // do not.
      get
      {
        return this.m_CustomsCode;
      }
      // Stores the code without applying the regular expression, so non-matching text is kept as
      // given.
      set
      {
        this.m_CustomsCode = value;
      }
    }

    /// <summary>
    /// Дата регистрации документа
    /// </summary>
    [LorvaVel.WelvavioProperty("5.17.0", "ecmrc", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.18.0", "ecmrc", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.19.0", "ecmrc", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.20.0", "ecmrc", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.21.0", "ecmrc", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.22.0", "ecmrc", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [System.ComponentModel.Description("Дата регистрации документа")]
    public string RegistrationDate
    {
      // Returns the raw registration date text.
      get
      {
        return this.m_RegistrationDate;
      }
      // Stores the text as given, without date validation.
      set
      {
        this.m_RegistrationDate = value;
      }
    }

    /// <summary>
    /// Порядковый номер по сквозной нумерации 
    /// </summary>
    [System.ComponentModel.DataAnnotations.StringLength(13)]
    [LorvaVel.WelvavioProperty("5.17.0", "ecmrc", "Number", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.18.0", "ecmrc", "Number", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.19.0", "ecmrc", "Number", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.20.0", "ecmrc", "Number", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.21.0", "ecmrc", "Number", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.22.0", "ecmrc", "Number", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPOReqCorrect:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [System.ComponentModel.Description("Порядковый номер по сквозной нумерации ")]
    public string Number
    {
      // Returns the stored sequence number, or null if never set.
      get
      {
        return this.m_Number;
      }
      // Stores the value without applying the 13-character limit. A 14-character string is kept
      // unchanged.
      set
      {
        this.m_Number = value;
      }
    }
  }
}
