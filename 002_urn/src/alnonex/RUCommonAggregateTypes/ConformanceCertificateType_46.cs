/*
 * Holds the three details of a vehicle type approval or conformance certificate as plain strings:
 * a document identifier, an issue date and the name of the issuing body. The class adds no logic
 * of its own, so all its behaviour comes from its attributes and from LorvaVelBase. Each
 * WelvavioClass and WelvavioProperty attribute pairs a schema version with a namespace, and
 * several versions reuse an earlier namespace; for example 5.13.0 through 5.13.4 all point at the
 * 5.12.0 namespace. The properties are simple get/set wrappers over the private fields, with no
 * checks and no side effects. Adding support for a new version means adding one attribute to the
 * class and one to each of the three properties, and these must be kept in step.
 */
using System;
using System.ComponentModel;
using LorvaVel;
namespace urn.alnonex.RUCommonAggregateTypes {
  #region ConformanceCertificateType
  ///<summary>
  ///Реквизиты Одобрения типа ТС /Сертификата соответствия
  ///</summary>
  [Serializable, Description("Реквизиты Одобрения типа ТС /Сертификата соответствия")]
  [WelvavioClass(@"5.8.0", "urn:alnonex:RUCommonAggregateTypes:5.8.0", null)]
  [WelvavioClass(@"5.9.0", "urn:alnonex:RUCommonAggregateTypes:5.9.0", null)]
  [WelvavioClass(@"5.9.1", "urn:alnonex:RUCommonAggregateTypes:5.9.0", null)]
  [WelvavioClass(@"5.11.0", "urn:alnonex:RUCommonAggregateTypes:5.11.0", null)]
  [WelvavioClass(@"5.12.0", "urn:alnonex:RUCommonAggregateTypes:5.12.0", null)]
  [WelvavioClass(@"5.13.0", "urn:alnonex:RUCommonAggregateTypes:5.12.0", null)]
  [WelvavioClass(@"5.13.1", "urn:alnonex:RUCommonAggregateTypes:5.12.0", null)]
  [WelvavioClass(@"5.13.2", "urn:alnonex:RUCommonAggregateTypes:5.12.0", null)]
  [WelvavioClass(@"5.13.3", "urn:alnonex:RUCommonAggregateTypes:5.12.0", null)]
  [WelvavioClass(@"5.13.4", "urn:alnonex:RUCommonAggregateTypes:5.12.0", null)]
  [WelvavioClass(@"5.14.0", "urn:alnonex:RUCommonAggregateTypes:5.14.0", null)]
  [WelvavioClass(@"5.14.2", "urn:alnonex:RUCommonAggregateTypes:5.14.0", null)]
  [WelvavioClass(@"5.14.3", "urn:alnonex:RUCommonAggregateTypes:5.14.3", null)]
  [WelvavioClass(@"5.14.5", "urn:alnonex:RUCommonAggregateTypes:5.14.3", null)]
  [WelvavioClass(@"5.15.0", "urn:alnonex:RUCommonAggregateTypes:5.15.0", null)]
  [WelvavioClass(@"5.16.0", "urn:alnonex:RUCommonAggregateTypes:5.16.0", null)]
  [WelvavioClass(@"5.17.0", "urn:alnonex:RUCommonAggregateTypes:5.17.0", null)]
  [WelvavioClass(@"5.18.0", "urn:alnonex:RUCommonAggregateTypes:5.17.0", null)]
  [WelvavioClass(@"5.19.0", "urn:alnonex:RUCommonAggregateTypes:5.17.0", null)]
  [WelvavioClass(@"5.20.0", "urn:alnonex:RUCommonAggregateTypes:5.20.0", null)]
  [WelvavioClass(@"5.21.0", "urn:alnonex:RUCommonAggregateTypes:5.21.0", null)]
  [WelvavioClass(@"5.22.0", "urn:alnonex:RUCommonAggregateTypes:5.22.0", null)]
  [WelvavioClass(@"5.23.0", "urn:alnonex:RUCommonAggregateTypes:5.23.0", null)]
  [WelvavioClass(@"5.24.0", "urn:alnonex:RUCommonAggregateTypes:5.24.0", null)]
  [WelvavioClass(@"5.25.0", "urn:alnonex:RUCommonAggregateTypes:5.24.0", null)]
  [WelvavioClass(@"5.26.0", "urn:alnonex:RUCommonAggregateTypes:5.24.0", null)]
  public class ConformanceCertificateType_46: LorvaVelBase {
  #region Private Storrage
    /// <summary>
    /// Backing store for DocumentID, which is null until it is assigned. The property setter writes
    /// any value straight through, including null, empty or over-long strings. The 1 to 36
    /// character range declared by WelvavioMinLength and WelvavioMaxLength is only metadata on the
    /// property and is not checked here. A 40-character identifier, for instance, is stored
    /// unchanged, and whether it is then rejected depends on code that reads those attributes. In
    /// every mapped version this value carries the integer 1 and the "String" type name, so it
    /// comes first among the three elements.
    /// </summary>
    private string m_DocumentID;
    /// <summary>
    /// Backing store for IssueDate. The date is kept as text, even though every WelvavioProperty
    /// mapping for it names "DateTime" as its type. No parsing or formatting happens in this class,
    /// so the stored string is exactly what the caller set. Unlike the other two fields, it has no
    /// length attributes. Any change of format or culture must be handled by whoever sets or reads
    /// the value. It carries the integer 2 in every mapping, placing it between DocumentID and
    /// OrganizationName.
    /// </summary>
    private string m_IssueDate;
    /// <summary>
    /// Backing store for OrganizationName, the issuing body, which is null by default. Its declared
    /// length range is 1 to 150 characters, and as with DocumentID this range lives only in
    /// attributes that the setter does not enforce. It carries the integer 3 and the "String" type
    /// name in every mapped version, so it is the last of the three elements. The mappings for all
    /// three properties list the same versions with the same namespaces as the class-level
    /// WelvavioClass attributes, so a version added to one list and not the others would leave this
    /// type's properties out of step with it.
    /// </summary>
    private string m_OrganizationName;
  #endregion
  #region Public Properties
    ///<summary>
    ///**Обязательный реквизит** 
    ///Идентификатор документа
    ///</summary>
    [Description("Идентификатор документа")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(36)]
    [WelvavioProperty("5.8.0", "catESAD_ru", "DocumentID", "urn:alnonex:RUCommonAggregateTypes:5.8.0", 
      false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.0", "catESAD_ru", "DocumentID", "urn:alnonex:RUCommonAggregateTypes:5.9.0", 
      false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.1", "catESAD_ru", "DocumentID", "urn:alnonex:RUCommonAggregateTypes:5.9.0", 
      false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.11.0", "catESAD_ru", "DocumentID", "urn:alnonex:RUCommonAggregateTypes:5.11.0", 
      false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.12.0", "catESAD_ru", "DocumentID", "urn:alnonex:RUCommonAggregateTypes:5.12.0", 
      false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.0", "catESAD_ru", "DocumentID", "urn:alnonex:RUCommonAggregateTypes:5.12.0", 
      false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.1", "catESAD_ru", "DocumentID", "urn:alnonex:RUCommonAggregateTypes:5.12.0", 
      false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.2", "catESAD_ru", "DocumentID", "urn:alnonex:RUCommonAggregateTypes:5.12.0", 
      false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.3", "catESAD_ru", "DocumentID", "urn:alnonex:RUCommonAggregateTypes:5.12.0", 
      false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.4", "catESAD_ru", "DocumentID", "urn:alnonex:RUCommonAggregateTypes:5.12.0", 
      false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.0", "catESAD_ru", "DocumentID", "urn:alnonex:RUCommonAggregateTypes:5.14.0", 
      false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.2", "catESAD_ru", "DocumentID", "urn:alnonex:RUCommonAggregateTypes:5.14.0", 
      false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.3", "catESAD_ru", "DocumentID", "urn:alnonex:RUCommonAggregateTypes:5.14.3", 
      false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "catESAD_ru", "DocumentID", "urn:alnonex:RUCommonAggregateTypes:5.14.3", 
      false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "catESAD_ru", "DocumentID", "urn:alnonex:RUCommonAggregateTypes:5.15.0", 
      false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "catESAD_ru", "DocumentID", "urn:alnonex:RUCommonAggregateTypes:5.16.0", 
      false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "catESAD_ru", "DocumentID", "urn:alnonex:RUCommonAggregateTypes:5.17.0", 
      false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "catESAD_ru", "DocumentID", "urn:alnonex:RUCommonAggregateTypes:5.17.0", 
      false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "catESAD_ru", "DocumentID", "urn:alnonex:RUCommonAggregateTypes:5.17.0", 
      false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "catESAD_ru", "DocumentID", "urn:alnonex:RUCommonAggregateTypes:5.20.0", 
      false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "catESAD_ru", "DocumentID", "urn:alnonex:RUCommonAggregateTypes:5.21.0", 
      false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "catESAD_ru", "DocumentID", "urn:alnonex:RUCommonAggregateTypes:5.22.0", 
      false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "catESAD_ru", "DocumentID", "urn:alnonex:RUCommonAggregateTypes:5.23.0", 
      false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "catESAD_ru", "DocumentID", "urn:alnonex:RUCommonAggregateTypes:5.24.0", 
      false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "catESAD_ru", "DocumentID", "urn:alnonex:RUCommonAggregateTypes:5.24.0", 
      false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "catESAD_ru", "DocumentID", "urn:alnonex:RUCommonAggregateTypes:5.24.0", 
      false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string DocumentID 
    { get { return m_DocumentID; } set { m_DocumentID = value; } }
    ///<summary>
    ///**Обязательный реквизит** 
    ///Дата выдачи документа
    ///</summary>
    [Description("Дата выдачи документа")]
    [WelvavioProperty("5.8.0", "catESAD_ru", "IssueDate", "urn:alnonex:RUCommonAggregateTypes:5.8.0", 
      false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.9.0", "catESAD_ru", "IssueDate", "urn:alnonex:RUCommonAggregateTypes:5.9.0", 
      false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.9.1", "catESAD_ru", "IssueDate", "urn:alnonex:RUCommonAggregateTypes:5.9.0", 
      false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.11.0", "catESAD_ru", "IssueDate", "urn:alnonex:RUCommonAggregateTypes:5.11.0", 
      false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.12.0", "catESAD_ru", "IssueDate", "urn:alnonex:RUCommonAggregateTypes:5.12.0", 
      false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.13.0", "catESAD_ru", "IssueDate", "urn:alnonex:RUCommonAggregateTypes:5.12.0", 
      false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.13.1", "catESAD_ru", "IssueDate", "urn:alnonex:RUCommonAggregateTypes:5.12.0", 
      false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.13.2", "catESAD_ru", "IssueDate", "urn:alnonex:RUCommonAggregateTypes:5.12.0", 
      false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.13.3", "catESAD_ru", "IssueDate", "urn:alnonex:RUCommonAggregateTypes:5.12.0", 
      false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.13.4", "catESAD_ru", "IssueDate", "urn:alnonex:RUCommonAggregateTypes:5.12.0", 
      false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.14.0", "catESAD_ru", "IssueDate", "urn:alnonex:RUCommonAggregateTypes:5.14.0", 
      false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.14.2", "catESAD_ru", "IssueDate", "urn:alnonex:RUCommonAggregateTypes:5.14.0", 
      false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.14.3", "catESAD_ru", "IssueDate", "urn:alnonex:RUCommonAggregateTypes:5.14.3", 
      false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.14.5", "catESAD_ru", "IssueDate", "urn:alnonex:RUCommonAggregateTypes:5.14.3", 
      false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.15.0", "catESAD_ru", "IssueDate", "urn:alnonex:RUCommonAggregateTypes:5.15.0", 
      false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.16.0", "catESAD_ru", "IssueDate", "urn:alnonex:RUCommonAggregateTypes:5.16.0", 
      false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.17.0", "catESAD_ru", "IssueDate", "urn:alnonex:RUCommonAggregateTypes:5.17.0", 
      false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.18.0", "catESAD_ru", "IssueDate", "urn:alnonex:RUCommonAggregateTypes:5.17.0", 
      false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.19.0", "catESAD_ru", "IssueDate", "urn:alnonex:RUCommonAggregateTypes:5.17.0", 
      false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.20.0", "catESAD_ru", "IssueDate", "urn:alnonex:RUCommonAggregateTypes:5.20.0", 
      false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.21.0", "catESAD_ru", "IssueDate", "urn:alnonex:RUCommonAggregateTypes:5.21.0", 
      false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.22.0", "catESAD_ru", "IssueDate", "urn:alnonex:RUCommonAggregateTypes:5.22.0", 
      false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.23.0", "catESAD_ru", "IssueDate", "urn:alnonex:RUCommonAggregateTypes:5.23.0", 
      false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.24.0", "catESAD_ru", "IssueDate", "urn:alnonex:RUCommonAggregateTypes:5.24.0", 
      false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.25.0", "catESAD_ru", "IssueDate", "urn:alnonex:RUCommonAggregateTypes:5.24.0", 
      false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.26.0", "catESAD_ru", "IssueDate", "urn:alnonex:RUCommonAggregateTypes:5.24.0", 
      false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    public string IssueDate 
    { get { return m_IssueDate; } set { m_IssueDate = value; } }
    ///<summary>
    ///**Обязательный реквизит** 
    ///Наименование органа, выдавшего документ
    ///</summary>
    [Description("Наименование органа, выдавшего документ")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(150)]
    [WelvavioProperty("5.8.0", "catESAD_ru", "OrganizationName", "urn:alnonex:RUCommonAggregateTypes:5.8.0", 
      false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.0", "catESAD_ru", "OrganizationName", "urn:alnonex:RUCommonAggregateTypes:5.9.0", 
      false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.1", "catESAD_ru", "OrganizationName", "urn:alnonex:RUCommonAggregateTypes:5.9.0", 
      false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.11.0", "catESAD_ru", "OrganizationName", "urn:alnonex:RUCommonAggregateTypes:5.11.0", 
      false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.12.0", "catESAD_ru", "OrganizationName", "urn:alnonex:RUCommonAggregateTypes:5.12.0", 
      false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.0", "catESAD_ru", "OrganizationName", "urn:alnonex:RUCommonAggregateTypes:5.12.0", 
      false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.1", "catESAD_ru", "OrganizationName", "urn:alnonex:RUCommonAggregateTypes:5.12.0", 
      false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.2", "catESAD_ru", "OrganizationName", "urn:alnonex:RUCommonAggregateTypes:5.12.0", 
      false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.3", "catESAD_ru", "OrganizationName", "urn:alnonex:RUCommonAggregateTypes:5.12.0", 
      false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.4", "catESAD_ru", "OrganizationName", "urn:alnonex:RUCommonAggregateTypes:5.12.0", 
      false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.0", "catESAD_ru", "OrganizationName", "urn:alnonex:RUCommonAggregateTypes:5.14.0", 
      false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.2", "catESAD_ru", "OrganizationName", "urn:alnonex:RUCommonAggregateTypes:5.14.0", 
      false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.3", "catESAD_ru", "OrganizationName", "urn:alnonex:RUCommonAggregateTypes:5.14.3", 
      false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "catESAD_ru", "OrganizationName", "urn:alnonex:RUCommonAggregateTypes:5.14.3", 
      false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "catESAD_ru", "OrganizationName", "urn:alnonex:RUCommonAggregateTypes:5.15.0", 
      false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "catESAD_ru", "OrganizationName", "urn:alnonex:RUCommonAggregateTypes:5.16.0", 
      false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "catESAD_ru", "OrganizationName", "urn:alnonex:RUCommonAggregateTypes:5.17.0", 
      false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "catESAD_ru", "OrganizationName", "urn:alnonex:RUCommonAggregateTypes:5.17.0", 
      false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "catESAD_ru", "OrganizationName", "urn:alnonex:RUCommonAggregateTypes:5.17.0", 
      false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "catESAD_ru", "OrganizationName", "urn:alnonex:RUCommonAggregateTypes:5.20.0", 
      false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "catESAD_ru", "OrganizationName", "urn:alnonex:RUCommonAggregateTypes:5.21.0", 
      false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "catESAD_ru", "OrganizationName", "urn:alnonex:RUCommonAggregateTypes:5.22.0", 
      false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "catESAD_ru", "OrganizationName", "urn:alnonex:RUCommonAggregateTypes:5.23.0", 
      false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "catESAD_ru", "OrganizationName", "urn:alnonex:RUCommonAggregateTypes:5.24.0", 
      false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "catESAD_ru", "OrganizationName", "urn:alnonex:RUCommonAggregateTypes:5.24.0", 
      false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "catESAD_ru", "OrganizationName", "urn:alnonex:RUCommonAggregateTypes:5.24.0", 
      false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string OrganizationName 
    { get { return m_OrganizationName; } set { m_OrganizationName = value; } }
  #endregion
  }
  #endregion //ConformanceCertificateType
}
