/*
 * Holds one message that changes the payment deadline for a customs notice as a flat set of
 * values, each exposed through a property that stores and returns its own private field with no
 * checks or conversion. Attributes on each property record, for schema versions 5.24.0, 5.25.0 and
 * 5.26.0, the XML prefix, local name, namespace, a sequence number from 0 to 10, whether it is an
 * attribute or an element, and a type name. All three versions point at the same 5.24.0
 * namespaces. Length limits appear only as attributes, and nothing in this class enforces them.
 */
namespace urn.alnonex.Information.ExchangeDocuments.NotifRequirmentExecDate {
  using System;
  using System.Xml;
  using System.Xml.Schema;
  using System.Xml.Serialization;
  using urn.alnonex.CommonAggregateTypes;
  
  
  /// <summary>
  /// Сообщение об изменении срока уплаты по уведомлению (уточнению к уведомлению) о не уплаченных в установленный срок суммах таможенных платежей, специальных, антидемпинговых, компенсационных пошлин, процентов и пеней
  /// </summary>
  [System.ComponentModel.DescriptionAttribute("Сообщение об изменении срока уплаты по уведомлению (уточнению к уведомлению) о не у" +
      "плаченных в установленный срок суммах таможенных платежей, специальных, антидемп" +
      "инговых, компенсационных пошлин, процентов и пеней")]
  [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:NotifRequirmentExecDate:5.24.0", "NotifRequirmentExecDate")]
  [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:NotifRequirmentExecDate:5.24.0", "NotifRequirmentExecDate")]
  [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:NotifRequirmentExecDate:5.24.0", "NotifRequirmentExecDate")]
  [System.Serializable()]
  public partial class NotifRequirmentExecDateType_238 : AlbModel.AlbModelBase {
    
    /// <summary>
    /// Идентификатор вида документа 
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
    [AlbModel.AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifRequirmentExecDate:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbModel.AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifRequirmentExecDate:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbModel.AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifRequirmentExecDate:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
    public string DocumentModeID {
      // Returns the backing field, which starts with a fixed default string rather than null. This
      // is the only property marked as the XmlAttribute kind, and the only one with an empty
      // prefix and sequence number 0. Every other property is an XmlElement numbered 1 to 10.
      get {
        return this.m_DocumentModeID;
      }
      // Any value, including null, replaces the default with no check. After that, the initial
      // value cannot be recovered from this class.
      set {
        this.m_DocumentModeID = value;
      }
    }
    
    /// <summary>
    /// Уникальный идентификатор документа 
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(36)]
    [AlbModel.AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string DocumentID {
      // The 1 to 36 length range exists only in the AlbMinLength and AlbMaxLength attributes. The
      // setter stores a 37-character or empty string as is, so these limits hold only where some
      // other code reads the attributes.
      get {
        return this.m_DocumentID;
      }
      set {
        this.m_DocumentID = value;
      }
    }
    
    /// <summary>
    /// Уникальный идентификатор исходного документа 
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(36)]
    [AlbModel.AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string RefDocumentID {
      // Uses the same cat_ru prefix, common-types namespace and 1 to 36 range as DocumentID, but
      // sits one place later at sequence number 2.
      get {
        return this.m_RefDocumentID;
      }
      set {
        this.m_RefDocumentID = value;
      }
    }
    
    /// <summary>
    /// ИНН владельца МЧД 
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
    [AlbModel.AlbMinLength(10)]
    [AlbModel.AlbMaxLength(12)]
    [AlbModel.AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string INNSign {
      // The declared range is 10 to 12 characters. For example, a 10- or 12-character value fits
      // and an 11-character one fits too, while 9 or 13 characters fall outside. The setter does
      // not check any of these.
      get {
        return this.m_INNSign;
      }
      set {
        this.m_INNSign = value;
      }
    }
    
    /// <summary>
    /// Единый регистрационный номер доверенности в формате МЧД 
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(36)]
    [AlbModel.AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string MCD_ID {
      // Shares the 1 to 36 range and the cat_ru common namespace with DocumentID, at sequence
      // number 4.
      get {
        return this.m_MCD_ID;
      }
      set {
        this.m_MCD_ID = value;
      }
    }
    
    /// <summary>
    /// Тип документа: 8 - Уведомление о неуплате; 9 - Уточнение к Уведомлению о неуплате 
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Тип документа: 8 - Уведомление о неуплате; 9 - Уточнение к Уведомлению о неуплате")]
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(2)]
    [AlbModel.AlbProperty("5.24.0", "nred", "DocKind", "urn:alnonex:Information:ExchangeDocuments:NotifRequirmentExecDate:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.25.0", "nred", "DocKind", "urn:alnonex:Information:ExchangeDocuments:NotifRequirmentExecDate:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.26.0", "nred", "DocKind", "urn:alnonex:Information:ExchangeDocuments:NotifRequirmentExecDate:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string DocKind {
      // Kept as text with a declared length of 1 to 2, so a code such as "8" is stored as the
      // string "8", not as a number. It is the first property under the nred prefix and the
      // document's own namespace.
      get {
        return this.m_DocKind;
      }
      set {
        this.m_DocKind = value;
      }
    }
    
    /// <summary>
    /// Номер уведомления об уплате (уточнения к уведомлению) XXXXXXXX/XXXXX-X 
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Номер уведомления об уплате (уточнения к уведомлению) XXXXXXXX/XXXXX-X")]
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(50)]
    [AlbModel.AlbProperty("5.24.0", "nred", "NotifNumber", "urn:alnonex:Information:ExchangeDocuments:NotifRequirmentExecDate:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.25.0", "nred", "NotifNumber", "urn:alnonex:Information:ExchangeDocuments:NotifRequirmentExecDate:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.26.0", "nred", "NotifNumber", "urn:alnonex:Information:ExchangeDocuments:NotifRequirmentExecDate:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string NotifNumber {
      // The declared maximum is 50 characters. The pattern shown in the summary is not checked
      // anywhere in this class, so any text is accepted.
      get {
        return this.m_NotifNumber;
      }
      set {
        this.m_NotifNumber = value;
      }
    }
    
    /// <summary>
    /// Дата уведомления 
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Дата уведомления")]
    [AlbModel.AlbProperty("5.24.0", "nred", "DocDate", "urn:alnonex:Information:ExchangeDocuments:NotifRequirmentExecDate:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.25.0", "nred", "DocDate", "urn:alnonex:Information:ExchangeDocuments:NotifRequirmentExecDate:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.26.0", "nred", "DocDate", "urn:alnonex:Information:ExchangeDocuments:NotifRequirmentExecDate:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    public string DocDate {
      // The attribute names "DateTime" as the type, but the property holds a string. No parsing or
      // format check happens here, and whatever text is assigned comes back unchanged.
      get {
        return this.m_DocDate;
      }
      set {
        this.m_DocDate = value;
      }
    }
    
    /// <summary>
    /// Код таможенного органа 
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Код таможенного органа")]
    [AlbModel.AlbProperty("5.24.0", "nred", "CustomsOffice", "urn:alnonex:Information:ExchangeDocuments:NotifRequirmentExecDate:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
    [AlbModel.AlbProperty("5.25.0", "nred", "CustomsOffice", "urn:alnonex:Information:ExchangeDocuments:NotifRequirmentExecDate:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
    [AlbModel.AlbProperty("5.26.0", "nred", "CustomsOffice", "urn:alnonex:Information:ExchangeDocuments:NotifRequirmentExecDate:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
    public urn.alnonex.CommonAggregateTypes.CustomsType_148 CustomsOffice {
      // The only property whose value is another model type rather than a string. Its attribute
      // passes null where the others pass a type name such as "String". It returns null until
      // something is assigned.
      get {
        return this.m_CustomsOffice;
      }
      set {
        this.m_CustomsOffice = value;
      }
    }
    
    /// <summary>
    /// Предельная дата исполнения 
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Предельная дата исполнения")]
    [AlbModel.AlbProperty("5.24.0", "nred", "ExecDate", "urn:alnonex:Information:ExchangeDocuments:NotifRequirmentExecDate:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.25.0", "nred", "ExecDate", "urn:alnonex:Information:ExchangeDocuments:NotifRequirmentExecDate:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.26.0", "nred", "ExecDate", "urn:alnonex:Information:ExchangeDocuments:NotifRequirmentExecDate:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    public string ExecDate {
      // Like DocDate, this is declared as "DateTime" but stored as plain text with no parsing.
      // Nothing in this class compares it with DocDate or requires it to come later.
      get {
        return this.m_ExecDate;
      }
      set {
        this.m_ExecDate = value;
      }
    }
    
    /// <summary>
    /// Причина изменения срока по добровольной уплате таможенных и иных платежей 
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Причина изменения срока по добровольной уплате таможенных и иных платежей")]
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(250)]
    [AlbModel.AlbProperty("5.24.0", "nred", "ChangeReason", "urn:alnonex:Information:ExchangeDocuments:NotifRequirmentExecDate:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.25.0", "nred", "ChangeReason", "urn:alnonex:Information:ExchangeDocuments:NotifRequirmentExecDate:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.26.0", "nred", "ChangeReason", "urn:alnonex:Information:ExchangeDocuments:NotifRequirmentExecDate:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string ChangeReason {
      // The last property, at sequence number 10, with a declared length of 1 to 250 characters
      // that the setter does not check.
      get {
        return this.m_ChangeReason;
      }
      set {
        this.m_ChangeReason = value;
      }
    }
    
    /// <summary>
    /// This is the only field with an initializer. Every other field stays null until its setter
    /// runs.
    /// </summary>
    private string m_DocumentModeID = "1004157E";
    
    private string m_DocumentID;
    
    private string m_RefDocumentID;
    
    private string m_INNSign;
    
    private string m_MCD_ID;
    
    private string m_DocKind;
    
    private string m_NotifNumber;
    
    private string m_DocDate;
    
    /// <summary>
    /// Holds whatever the CustomsOffice setter was given, and is null on a new instance.
    /// </summary>
    private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_CustomsOffice;
    
    private string m_ExecDate;
    
    private string m_ChangeReason;
  }
}
