/*
 * Describes one customs officer: full name through a nested FullNameDetailsType_79, position,
 * LNPId, office code and name, role codes, a signature flag and a signing date.
 * ATDAcceptCustomsPersonDetailsType_61 and ATDCustodianDetailsType_42 both nest it. Each property
 * only stores and returns its field, and the setters do not apply the limits declared in the
 * attributes (lengths, a digit pattern). The attributes number the eight properties 1 to 8.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using System;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
      /// <summary>
      /// Сведения о должностном лице таможенного органа
      /// </summary>

 [Serializable()]
 [Description(@"Сведения о должностном лице таможенного органа")]

 [LorvaVel.WelvavioClass(
   "5.26.0",
   "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",
   "ATDCustomsPersonDetails"
   )]
  public class ATDCustomsPersonDetailsType_57
 :	LorvaVel.LorvaVelBase   {
  /// <summary>
  /// The only complex-typed member. It comes from the v0.4.16 ComplexDataObjects namespace under
  /// the ccdo prefix and stays null until assigned.
  /// </summary>
  private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.FullNameDetailsType_79 m_FullNameDetails;
 
  /// <summary>
  /// Declared length is 1 to 120 characters; nothing trims or shortens a longer value.
  /// </summary>
  private System.String m_PositionName;
 
  /// <summary>
  /// Declared length is 1 to 4 characters, the same bounds ATDAcceptOfficerDetailsType_224 gives
  /// its LNPId.
  /// </summary>
  private System.String m_LNPId;
 
  /// <summary>
  /// Must be exactly 2, 5 or 8 digits to pass the RegularExpression check: "12345" passes and
  /// "123456" fails. Null and empty values also pass that attribute.
  /// </summary>
  private System.String m_CustomsOfficeCode;
 
  /// <summary>
  /// Declared length is 1 to 50 characters, a tighter limit than the 120 allowed for PositionName.
  /// </summary>
  private System.String m_CustomsOfficeName;
 
  /// <summary>
  /// An array of codes with a String[] attribute hint. The 1 to 20 bounds sit on the array
  /// property, and the setter stores the array reference, so changes to the caller's array are
  /// visible here.
  /// </summary>
  private System.String[] m_RoleCode;
 
  /// <summary>
  /// Text held for a Boolean hint; a value such as "true" or "1" is stored as written, not
  /// converted.
  /// </summary>
  private System.String m_SignatureIndicator;
 
  /// <summary>
  /// Text held for a DateTime hint, with no parsing, so an invalid date is stored unchanged.
  /// </summary>
  private System.String m_SigningDate;
 
   /// <summary>
   /// Фамилия, имя, отчество
   /// </summary>
[Description(@"Фамилия, имя, отчество")]
[LorvaVel.WelvavioProperty(
   "5.26.0",
   "ccdo",
   "FullNameDetails",
   "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16",
   false,
   1,
   LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
   (string)null
  )]
   public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.FullNameDetailsType_79 FullNameDetails {
    get {return m_FullNameDetails;}
    set {m_FullNameDetails = value;}
   }
   /// <summary>
   /// Наименование должности сотрудника
   /// </summary>
[Description(@"Наименование должности сотрудника")]
[LorvaVel.WelvavioMinLength(1)]
[LorvaVel.WelvavioMaxLength(120)]
[LorvaVel.WelvavioProperty(
   "5.26.0",
   "csdo",
   "PositionName",
   "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",
   false,
   2,
   LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
   "String"
  )]
   public System.String PositionName {
    get {return m_PositionName;}
    set {m_PositionName = value;}
   }
   /// <summary>
   /// Номер ЛНП должностного лица таможенного органа
   /// </summary>
[Description(@"Номер ЛНП должностного лица таможенного органа")]
[LorvaVel.WelvavioMinLength(1)]
[LorvaVel.WelvavioMaxLength(4)]
[LorvaVel.WelvavioProperty(
   "5.26.0",
   "casdo",
   "LNPId",
   "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",
   false,
   3,
   LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
   "String"
  )]
   public System.String LNPId {
    get {return m_LNPId;}
    set {m_LNPId = value;}
   }
   /// <summary>
   /// кодовое обозначение таможенного органа, указанного на оттиске ЛНП
   /// </summary>
[Description(@"кодовое обозначение таможенного органа, указанного на оттиске ЛНП")]
[RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
[LorvaVel.WelvavioProperty(
   "5.26.0",
   "csdo",
   "CustomsOfficeCode",
   "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",
   false,
   4,
   LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
   "String"
  )]
   public System.String CustomsOfficeCode {
    get {return m_CustomsOfficeCode;}
    set {m_CustomsOfficeCode = value;}
   }
   /// <summary>
   /// Наименование структурного подразделения таможенного органа
   /// </summary>
[Description(@"Наименование структурного подразделения таможенного органа")]
[LorvaVel.WelvavioMinLength(1)]
[LorvaVel.WelvavioMaxLength(50)]
[LorvaVel.WelvavioProperty(
   "5.26.0",
   "csdo",
   "CustomsOfficeName",
   "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",
   false,
   5,
   LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
   "String"
  )]
   public System.String CustomsOfficeName {
    get {return m_CustomsOfficeName;}
    set {m_CustomsOfficeName = value;}
   }
   /// <summary>
   /// кодовое обозначение роли должностного лица таможенного органа
   /// </summary>
[Description(@"кодовое обозначение роли должностного лица таможенного органа")]
[LorvaVel.WelvavioMinLength(1)]
[LorvaVel.WelvavioMaxLength(20)]
[LorvaVel.WelvavioProperty(
   "5.26.0",
   "casdo",
   "RoleCode",
   "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",
   false,
   6,
   LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
   "String[]"
  )]
   public System.String[] RoleCode {
    get {return m_RoleCode;}
    set {m_RoleCode = value;}
   }
   /// <summary>
   /// Признак подписания документа
   /// </summary>
[Description(@"Признак подписания документа")]
[LorvaVel.WelvavioProperty(
   "5.26.0",
   "casdo",
   "SignatureIndicator",
   "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",
   false,
   7,
   LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
   "Boolean"
  )]
   public System.String SignatureIndicator {
    get {return m_SignatureIndicator;}
    set {m_SignatureIndicator = value;}
   }
   /// <summary>
   /// Дата подписания
   /// </summary>
[Description(@"Дата подписания")]
[LorvaVel.WelvavioProperty(
   "5.26.0",
   "casdo",
   "SigningDate",
   "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",
   false,
   8,
   LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
   "DateTime"
  )]
   public System.String SigningDate {
    get {return m_SigningDate;}
    set {m_SigningDate = value;}
   }
 }
}
