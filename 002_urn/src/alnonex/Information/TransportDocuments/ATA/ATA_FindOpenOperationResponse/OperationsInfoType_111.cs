/*
 * Holds one record about an ATA carnet operation, as carried in a find-open-operation response. It
 * has seven properties, and each one is a private field behind a plain getter and setter. The
 * class and every property carry the same twenty version strings, from 5.13.1 to 5.26.0. Each
 * version string is paired with one of nine namespace strings, so several versions share one
 * namespace; for example, 5.13.1 through 5.13.4 all use the 5.13.1 namespace. Properties are
 * numbered 1 to 7 in the order they are declared. No member validates, converts or cross-checks
 * values, so the length, enumeration and type limits exist only as attribute metadata.
 */
namespace urn.alnonex.Information.TransportDocuments.ATA.ATA_FindOpenOperationResponse {

/// <summary>
/// Сведения об операции по карнету АТА
/// </summary>
[System.Serializable]
[System.ComponentModel.Description(@"Сведения об операции по карнету АТА")]
[LorvaVel.WelvavioClass(@"5.13.1", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.13.1", null)]
[LorvaVel.WelvavioClass(@"5.13.2", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.13.1", null)]
[LorvaVel.WelvavioClass(@"5.13.3", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.13.1", null)]
[LorvaVel.WelvavioClass(@"5.13.4", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.13.1", null)]
[LorvaVel.WelvavioClass(@"5.14.0", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.14.0", null)]
[LorvaVel.WelvavioClass(@"5.14.2", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.14.0", null)]
[LorvaVel.WelvavioClass(@"5.14.3", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.14.3", null)]
[LorvaVel.WelvavioClass(@"5.14.5", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.14.3", null)]
[LorvaVel.WelvavioClass(@"5.15.0", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.15.0", null)]
[LorvaVel.WelvavioClass(@"5.16.0", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.15.0", null)]
[LorvaVel.WelvavioClass(@"5.17.0", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.17.0", null)]
[LorvaVel.WelvavioClass(@"5.18.0", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.18.0", null)]
[LorvaVel.WelvavioClass(@"5.19.0", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.18.0", null)]
[LorvaVel.WelvavioClass(@"5.20.0", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.18.0", null)]
[LorvaVel.WelvavioClass(@"5.21.0", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.21.0", null)]
[LorvaVel.WelvavioClass(@"5.22.0", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.22.0", null)]
[LorvaVel.WelvavioClass(@"5.23.0", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.22.0", null)]
[LorvaVel.WelvavioClass(@"5.24.0", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.24.0", null)]
[LorvaVel.WelvavioClass(@"5.25.0", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.24.0", null)]
[LorvaVel.WelvavioClass(@"5.26.0", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.24.0", null)]
public class OperationsInfoType_111 : LorvaVel.LorvaVelBase {
  
  // Backing store for CarnetNumber. No initializer or constructor sets it, so a new instance
  // reports null until the setter runs. The property's attributes limit the text to between 1 and
  // 20 characters and place it first in element order. That range lives only in metadata, so this
  // field can hold any string that is assigned, including an empty one.
  private string m_CarnetNumber;
  
  /// <summary>
  /// Номер карнета АТА
  /// </summary>
  [System.ComponentModel.Description(@"Номер карнета АТА")]
  [LorvaVel.WelvavioMinLength(1)]
  [LorvaVel.WelvavioMaxLength(20)]
  [LorvaVel.WelvavioProperty(@"5.13.1", @"ata_findoor", @"CarnetNumber", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
  [LorvaVel.WelvavioProperty(@"5.13.2", @"ata_findoor", @"CarnetNumber", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
  [LorvaVel.WelvavioProperty(@"5.13.3", @"ata_findoor", @"CarnetNumber", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
  [LorvaVel.WelvavioProperty(@"5.13.4", @"ata_findoor", @"CarnetNumber", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
  [LorvaVel.WelvavioProperty(@"5.14.0", @"ata_findoor", @"CarnetNumber", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
  [LorvaVel.WelvavioProperty(@"5.14.2", @"ata_findoor", @"CarnetNumber", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
  [LorvaVel.WelvavioProperty(@"5.14.3", @"ata_findoor", @"CarnetNumber", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
  [LorvaVel.WelvavioProperty(@"5.14.5", @"ata_findoor", @"CarnetNumber", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
  [LorvaVel.WelvavioProperty(@"5.15.0", @"ata_findoor", @"CarnetNumber", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
  [LorvaVel.WelvavioProperty(@"5.16.0", @"ata_findoor", @"CarnetNumber", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
  [LorvaVel.WelvavioProperty(@"5.17.0", @"ata_findoor", @"CarnetNumber", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
  [LorvaVel.WelvavioProperty(@"5.18.0", @"ata_findoor", @"CarnetNumber", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
  [LorvaVel.WelvavioProperty(@"5.19.0", @"ata_findoor", @"CarnetNumber", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
  [LorvaVel.WelvavioProperty(@"5.20.0", @"ata_findoor", @"CarnetNumber", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
  [LorvaVel.WelvavioProperty(@"5.21.0", @"ata_findoor", @"CarnetNumber", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
  [LorvaVel.WelvavioProperty(@"5.22.0", @"ata_findoor", @"CarnetNumber", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
  [LorvaVel.WelvavioProperty(@"5.23.0", @"ata_findoor", @"CarnetNumber", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
  [LorvaVel.WelvavioProperty(@"5.24.0", @"ata_findoor", @"CarnetNumber", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
  [LorvaVel.WelvavioProperty(@"5.25.0", @"ata_findoor", @"CarnetNumber", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
  [LorvaVel.WelvavioProperty(@"5.26.0", @"ata_findoor", @"CarnetNumber", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
  public string CarnetNumber {
    // Returns exactly what was last stored. The result may be null, empty, or longer than 20
    // characters if such a value was assigned, so callers that need the 1 to 20 range must check
    // it themselves.
    get {
      // Reads the field directly, with no trimming, padding or case change.
      return this.m_CarnetNumber;
    }
    // Takes any string, including null, and gives no error. For example, a 25-character value is
    // kept in full rather than cut to 20.
    set {
      // Overwrites any earlier value. Nothing else in the class depends on the carnet number, so
      // no other field needs updating with it.
      this.m_CarnetNumber = value;
    }
  }
  
  // Holds a composite object rather than text. Because of this, the attributes on its property
  // pass null as the last argument, where the other six properties name String or DateTime. It is
  // second in element order and is null until assigned.
  private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_RegistrationNumber;
  
  /// <summary>
  /// Регистрационный номер
  /// </summary>
  [System.ComponentModel.Description(@"Регистрационный номер")]
  [LorvaVel.WelvavioProperty(@"5.13.1", @"ata_findoor", @"RegistrationNumber", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
  [LorvaVel.WelvavioProperty(@"5.13.2", @"ata_findoor", @"RegistrationNumber", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
  [LorvaVel.WelvavioProperty(@"5.13.3", @"ata_findoor", @"RegistrationNumber", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
  [LorvaVel.WelvavioProperty(@"5.13.4", @"ata_findoor", @"RegistrationNumber", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
  [LorvaVel.WelvavioProperty(@"5.14.0", @"ata_findoor", @"RegistrationNumber", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
  [LorvaVel.WelvavioProperty(@"5.14.2", @"ata_findoor", @"RegistrationNumber", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
  [LorvaVel.WelvavioProperty(@"5.14.3", @"ata_findoor", @"RegistrationNumber", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
  [LorvaVel.WelvavioProperty(@"5.14.5", @"ata_findoor", @"RegistrationNumber", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
  [LorvaVel.WelvavioProperty(@"5.15.0", @"ata_findoor", @"RegistrationNumber", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
  [LorvaVel.WelvavioProperty(@"5.16.0", @"ata_findoor", @"RegistrationNumber", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
  [LorvaVel.WelvavioProperty(@"5.17.0", @"ata_findoor", @"RegistrationNumber", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
  [LorvaVel.WelvavioProperty(@"5.18.0", @"ata_findoor", @"RegistrationNumber", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
  [LorvaVel.WelvavioProperty(@"5.19.0", @"ata_findoor", @"RegistrationNumber", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
  [LorvaVel.WelvavioProperty(@"5.20.0", @"ata_findoor", @"RegistrationNumber", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
  [LorvaVel.WelvavioProperty(@"5.21.0", @"ata_findoor", @"RegistrationNumber", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
  [LorvaVel.WelvavioProperty(@"5.22.0", @"ata_findoor", @"RegistrationNumber", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
  [LorvaVel.WelvavioProperty(@"5.23.0", @"ata_findoor", @"RegistrationNumber", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
  [LorvaVel.WelvavioProperty(@"5.24.0", @"ata_findoor", @"RegistrationNumber", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
  [LorvaVel.WelvavioProperty(@"5.25.0", @"ata_findoor", @"RegistrationNumber", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
  [LorvaVel.WelvavioProperty(@"5.26.0", @"ata_findoor", @"RegistrationNumber", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
  public urn.alnonex.CommonAggregateTypes.GTDIDType_178 RegistrationNumber {
    // Returns whatever object was last assigned, or null if nothing has been set. The getter
    // creates no default instance, so callers must handle null before reading members of the
    // result.
    get {
      // Returns the field itself, with no wrapper or conversion step.
      return this.m_RegistrationNumber;
    }
    // Has no null check, so assigning null clears the registration number. None of the other six
    // properties are derived from this one, so they stay as they were.
    set {
      // Stores the incoming value directly. No validation of the composite's own content happens
      // in this class.
      this.m_RegistrationNumber = value;
    }
  }
  
  // Kept as a string, although the property's attributes name DateTime as the last argument. No
  // parsing or formatting happens anywhere in this class, so the text stays in whatever format the
  // caller supplied. It is third in element order.
  private string m_IssueDate;
  
  /// <summary>
  /// Дата и время подписания
  /// </summary>
  [System.ComponentModel.Description(@"Дата и время подписания")]
  [LorvaVel.WelvavioProperty(@"5.13.1", @"ata_findoor", @"IssueDate", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
  [LorvaVel.WelvavioProperty(@"5.13.2", @"ata_findoor", @"IssueDate", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
  [LorvaVel.WelvavioProperty(@"5.13.3", @"ata_findoor", @"IssueDate", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
  [LorvaVel.WelvavioProperty(@"5.13.4", @"ata_findoor", @"IssueDate", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
  [LorvaVel.WelvavioProperty(@"5.14.0", @"ata_findoor", @"IssueDate", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
  [LorvaVel.WelvavioProperty(@"5.14.2", @"ata_findoor", @"IssueDate", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
  [LorvaVel.WelvavioProperty(@"5.14.3", @"ata_findoor", @"IssueDate", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
  [LorvaVel.WelvavioProperty(@"5.14.5", @"ata_findoor", @"IssueDate", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
  [LorvaVel.WelvavioProperty(@"5.15.0", @"ata_findoor", @"IssueDate", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
  [LorvaVel.WelvavioProperty(@"5.16.0", @"ata_findoor", @"IssueDate", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
  [LorvaVel.WelvavioProperty(@"5.17.0", @"ata_findoor", @"IssueDate", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
  [LorvaVel.WelvavioProperty(@"5.18.0", @"ata_findoor", @"IssueDate", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
  [LorvaVel.WelvavioProperty(@"5.19.0", @"ata_findoor", @"IssueDate", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
  [LorvaVel.WelvavioProperty(@"5.20.0", @"ata_findoor", @"IssueDate", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
  [LorvaVel.WelvavioProperty(@"5.21.0", @"ata_findoor", @"IssueDate", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
  [LorvaVel.WelvavioProperty(@"5.22.0", @"ata_findoor", @"IssueDate", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
  [LorvaVel.WelvavioProperty(@"5.23.0", @"ata_findoor", @"IssueDate", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
  [LorvaVel.WelvavioProperty(@"5.24.0", @"ata_findoor", @"IssueDate", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
  [LorvaVel.WelvavioProperty(@"5.25.0", @"ata_findoor", @"IssueDate", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
  [LorvaVel.WelvavioProperty(@"5.26.0", @"ata_findoor", @"IssueDate", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
  public string IssueDate {
    // Returns the raw text. Turning it into a date value, and deciding what to do when it fails to
    // parse, is left to the code that reads it.
    get {
      // Returns the field as stored, which may be null or text that is not a valid date.
      return this.m_IssueDate;
    }
    // Accepts any string, including null or text that is not a date. This setter never compares
    // the value with EndDate, so an issue date later than the end date is stored without
    // complaint.
    set {
      // Assigns the value unchanged. No time-zone or culture handling is applied, because the
      // value stays text.
      this.m_IssueDate = value;
    }
  }
  
  // Holds the operation type as text. The six enumeration facets on the property list importation,
  // reexportation, exportation, reimportation, transitOpen and transitClose. The field is not
  // limited to those six values and keeps whatever string it is given. It is fourth in element
  // order.
  private string m_Type;
  
  /// <summary>
  /// Тип операции с карнетом АТА
  /// </summary>
  [System.ComponentModel.Description(@"Тип операции с карнетом АТА")]
  [LorvaVel.WelvavioEnumerationFacet(@"importation")]
  [LorvaVel.WelvavioEnumerationFacet(@"reexportation")]
  [LorvaVel.WelvavioEnumerationFacet(@"exportation")]
  [LorvaVel.WelvavioEnumerationFacet(@"reimportation")]
  [LorvaVel.WelvavioEnumerationFacet(@"transitOpen")]
  [LorvaVel.WelvavioEnumerationFacet(@"transitClose")]
  [LorvaVel.WelvavioProperty(@"5.13.1", @"ata_findoor", @"Type", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
  [LorvaVel.WelvavioProperty(@"5.13.2", @"ata_findoor", @"Type", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
  [LorvaVel.WelvavioProperty(@"5.13.3", @"ata_findoor", @"Type", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
  [LorvaVel.WelvavioProperty(@"5.13.4", @"ata_findoor", @"Type", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
  [LorvaVel.WelvavioProperty(@"5.14.0", @"ata_findoor", @"Type", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
  [LorvaVel.WelvavioProperty(@"5.14.2", @"ata_findoor", @"Type", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
  [LorvaVel.WelvavioProperty(@"5.14.3", @"ata_findoor", @"Type", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
  [LorvaVel.WelvavioProperty(@"5.14.5", @"ata_findoor", @"Type", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
  [LorvaVel.WelvavioProperty(@"5.15.0", @"ata_findoor", @"Type", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
  [LorvaVel.WelvavioProperty(@"5.16.0", @"ata_findoor", @"Type", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
  [LorvaVel.WelvavioProperty(@"5.17.0", @"ata_findoor", @"Type", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
  [LorvaVel.WelvavioProperty(@"5.18.0", @"ata_findoor", @"Type", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
  [LorvaVel.WelvavioProperty(@"5.19.0", @"ata_findoor", @"Type", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
  [LorvaVel.WelvavioProperty(@"5.20.0", @"ata_findoor", @"Type", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
  [LorvaVel.WelvavioProperty(@"5.21.0", @"ata_findoor", @"Type", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
  [LorvaVel.WelvavioProperty(@"5.22.0", @"ata_findoor", @"Type", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
  [LorvaVel.WelvavioProperty(@"5.23.0", @"ata_findoor", @"Type", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
  [LorvaVel.WelvavioProperty(@"5.24.0", @"ata_findoor", @"Type", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
  [LorvaVel.WelvavioProperty(@"5.25.0", @"ata_findoor", @"Type", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
  [LorvaVel.WelvavioProperty(@"5.26.0", @"ata_findoor", @"Type", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
  public string Type {
    // Returns the text as stored, with no case folding. A value assigned as "TransitOpen" comes
    // back in that exact form, which differs in case from the listed transitOpen, so any
    // comparison against the six values has to match spelling and case exactly.
    get {
      // Returns the field directly, with no lookup against the enumeration list.
      return this.m_Type;
    }
    // Does not check the value against the six listed values when it is assigned. An unlisted
    // value, such as an empty string or a misspelled word, is kept and later returned by the
    // getter.
    set {
      // Replaces the previous type outright. No other property is recalculated from it.
      this.m_Type = value;
    }
  }
  
  // Backing store for the holder text. The property's attributes set a length of 1 to 100
  // characters, the same range as IntendedUse, and place it fifth in element order. Like the other
  // fields, it is null until assigned.
  private string m_Holder;
  
  /// <summary>
  /// Держатель карнета АТА
  /// </summary>
  [System.ComponentModel.Description(@"Держатель карнета АТА")]
  [LorvaVel.WelvavioMinLength(1)]
  [LorvaVel.WelvavioMaxLength(100)]
  [LorvaVel.WelvavioProperty(@"5.13.1", @"ata_findoor", @"Holder", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
  [LorvaVel.WelvavioProperty(@"5.13.2", @"ata_findoor", @"Holder", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
  [LorvaVel.WelvavioProperty(@"5.13.3", @"ata_findoor", @"Holder", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
  [LorvaVel.WelvavioProperty(@"5.13.4", @"ata_findoor", @"Holder", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
  [LorvaVel.WelvavioProperty(@"5.14.0", @"ata_findoor", @"Holder", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
  [LorvaVel.WelvavioProperty(@"5.14.2", @"ata_findoor", @"Holder", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
  [LorvaVel.WelvavioProperty(@"5.14.3", @"ata_findoor", @"Holder", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
  [LorvaVel.WelvavioProperty(@"5.14.5", @"ata_findoor", @"Holder", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
  [LorvaVel.WelvavioProperty(@"5.15.0", @"ata_findoor", @"Holder", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
  [LorvaVel.WelvavioProperty(@"5.16.0", @"ata_findoor", @"Holder", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
  [LorvaVel.WelvavioProperty(@"5.17.0", @"ata_findoor", @"Holder", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
  [LorvaVel.WelvavioProperty(@"5.18.0", @"ata_findoor", @"Holder", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
  [LorvaVel.WelvavioProperty(@"5.19.0", @"ata_findoor", @"Holder", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
  [LorvaVel.WelvavioProperty(@"5.20.0", @"ata_findoor", @"Holder", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
  [LorvaVel.WelvavioProperty(@"5.21.0", @"ata_findoor", @"Holder", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
  [LorvaVel.WelvavioProperty(@"5.22.0", @"ata_findoor", @"Holder", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
  [LorvaVel.WelvavioProperty(@"5.23.0", @"ata_findoor", @"Holder", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
  [LorvaVel.WelvavioProperty(@"5.24.0", @"ata_findoor", @"Holder", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
  [LorvaVel.WelvavioProperty(@"5.25.0", @"ata_findoor", @"Holder", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
  [LorvaVel.WelvavioProperty(@"5.26.0", @"ata_findoor", @"Holder", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
  public string Holder {
    // Returns the stored holder text unchanged. If nothing has been assigned, the result is null,
    // not an empty string.
    get {
      // Returns the field as is, with no whitespace trimming, so a value made only of spaces is
      // returned as it was set.
      return this.m_Holder;
    }
    // Stores any string without checking its length. A 150-character value is kept even though the
    // attributes give 100 as the maximum.
    set {
      // Overwrites the earlier holder. Changing it has no effect on CarnetNumber or any other
      // property.
      this.m_Holder = value;
    }
  }
  
  // Backing store for the intended-use text. Its attributes set 1 to 100 characters and position 6
  // in element order. The field itself has no limit and starts as null.
  private string m_IntendedUse;
  
  /// <summary>
  /// Предполагаемое использование товаров
  /// </summary>
  [System.ComponentModel.Description(@"Предполагаемое использование товаров")]
  [LorvaVel.WelvavioMinLength(1)]
  [LorvaVel.WelvavioMaxLength(100)]
  [LorvaVel.WelvavioProperty(@"5.13.1", @"ata_findoor", @"IntendedUse", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
  [LorvaVel.WelvavioProperty(@"5.13.2", @"ata_findoor", @"IntendedUse", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
  [LorvaVel.WelvavioProperty(@"5.13.3", @"ata_findoor", @"IntendedUse", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
  [LorvaVel.WelvavioProperty(@"5.13.4", @"ata_findoor", @"IntendedUse", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
  [LorvaVel.WelvavioProperty(@"5.14.0", @"ata_findoor", @"IntendedUse", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
  [LorvaVel.WelvavioProperty(@"5.14.2", @"ata_findoor", @"IntendedUse", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
  [LorvaVel.WelvavioProperty(@"5.14.3", @"ata_findoor", @"IntendedUse", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
  [LorvaVel.WelvavioProperty(@"5.14.5", @"ata_findoor", @"IntendedUse", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
  [LorvaVel.WelvavioProperty(@"5.15.0", @"ata_findoor", @"IntendedUse", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
  [LorvaVel.WelvavioProperty(@"5.16.0", @"ata_findoor", @"IntendedUse", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
  [LorvaVel.WelvavioProperty(@"5.17.0", @"ata_findoor", @"IntendedUse", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
  [LorvaVel.WelvavioProperty(@"5.18.0", @"ata_findoor", @"IntendedUse", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
  [LorvaVel.WelvavioProperty(@"5.19.0", @"ata_findoor", @"IntendedUse", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
  [LorvaVel.WelvavioProperty(@"5.20.0", @"ata_findoor", @"IntendedUse", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
  [LorvaVel.WelvavioProperty(@"5.21.0", @"ata_findoor", @"IntendedUse", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
  [LorvaVel.WelvavioProperty(@"5.22.0", @"ata_findoor", @"IntendedUse", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
  [LorvaVel.WelvavioProperty(@"5.23.0", @"ata_findoor", @"IntendedUse", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
  [LorvaVel.WelvavioProperty(@"5.24.0", @"ata_findoor", @"IntendedUse", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
  [LorvaVel.WelvavioProperty(@"5.25.0", @"ata_findoor", @"IntendedUse", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
  [LorvaVel.WelvavioProperty(@"5.26.0", @"ata_findoor", @"IntendedUse", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
  public string IntendedUse {
    // Returns the text exactly as last assigned, or null if it was never set.
    get {
      // Returns the field directly, with no conversion or default substitution.
      return this.m_IntendedUse;
    }
    // Accepts null, empty, or over-length strings. The limits in the attributes are not applied
    // during assignment.
    set {
      // Assigns the value unchanged. IntendedUse and Holder share the same length range but are
      // stored separately and never affect each other.
      this.m_IntendedUse = value;
    }
  }
  
  // Holds the operation's end date as text. Like IssueDate, its attributes name DateTime while the
  // field is a string, and it is last in element order at position 7.
  private string m_EndDate;
  
  /// <summary>
  /// Дата истечения операции
  /// </summary>
  [System.ComponentModel.Description(@"Дата истечения операции")]
  [LorvaVel.WelvavioProperty(@"5.13.1", @"ata_findoor", @"EndDate", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
  [LorvaVel.WelvavioProperty(@"5.13.2", @"ata_findoor", @"EndDate", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
  [LorvaVel.WelvavioProperty(@"5.13.3", @"ata_findoor", @"EndDate", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
  [LorvaVel.WelvavioProperty(@"5.13.4", @"ata_findoor", @"EndDate", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
  [LorvaVel.WelvavioProperty(@"5.14.0", @"ata_findoor", @"EndDate", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
  [LorvaVel.WelvavioProperty(@"5.14.2", @"ata_findoor", @"EndDate", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
  [LorvaVel.WelvavioProperty(@"5.14.3", @"ata_findoor", @"EndDate", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
  [LorvaVel.WelvavioProperty(@"5.14.5", @"ata_findoor", @"EndDate", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
  [LorvaVel.WelvavioProperty(@"5.15.0", @"ata_findoor", @"EndDate", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
  [LorvaVel.WelvavioProperty(@"5.16.0", @"ata_findoor", @"EndDate", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
  [LorvaVel.WelvavioProperty(@"5.17.0", @"ata_findoor", @"EndDate", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
  [LorvaVel.WelvavioProperty(@"5.18.0", @"ata_findoor", @"EndDate", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.18.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
  [LorvaVel.WelvavioProperty(@"5.19.0", @"ata_findoor", @"EndDate", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.18.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
  [LorvaVel.WelvavioProperty(@"5.20.0", @"ata_findoor", @"EndDate", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.18.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
  [LorvaVel.WelvavioProperty(@"5.21.0", @"ata_findoor", @"EndDate", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
  [LorvaVel.WelvavioProperty(@"5.22.0", @"ata_findoor", @"EndDate", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
  [LorvaVel.WelvavioProperty(@"5.23.0", @"ata_findoor", @"EndDate", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
  [LorvaVel.WelvavioProperty(@"5.24.0", @"ata_findoor", @"EndDate", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
  [LorvaVel.WelvavioProperty(@"5.25.0", @"ata_findoor", @"EndDate", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
  [LorvaVel.WelvavioProperty(@"5.26.0", @"ata_findoor", @"EndDate", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationResponse:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
  public string EndDate {
    // Returns the raw end-date text. Any parsing, and any decision about an operation whose end
    // date has passed, is left to the caller.
    get {
      // Returns the field unchanged, which may be null when no end date was supplied.
      return this.m_EndDate;
    }
    // Stores the value without checking that it is a date or that it comes after IssueDate. Two
    // unrelated strings can therefore sit side by side in IssueDate and EndDate.
    set {
      // Overwrites the earlier end date. No other member reacts to the change, so the record stays
      // a passive set of independent values.
      this.m_EndDate = value;
    }
  }
}
}
