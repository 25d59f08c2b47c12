/*
 * Declares four serializable data classes for border checkpoint records, each deriving from
 * LorvaVelBase and keeping its values in private fields behind plain get/set properties.
 * CheckPointDetailsType_88 nests the other kinds of data: it holds one
 * NeighboringCheckPointDetailsType_9 and one CheckPointWorkDetailsType_7, and
 * CheckPointWorkDetailsType_7 in turn holds an array of WorkScheduleDetailsType_189. No code here
 * validates, converts or copies a value, so length, pattern and date rules exist only as
 * attributes and take effect only where other code reads them. Each class and property repeats its
 * Alb attribute for the version strings 5.24.0, 5.25.0 and 5.26.0, so any change to one element
 * has to be made in all three.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3;
using urn.LORDEMEX.M.ComplexDataObjects_v0_4_15;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
  /// <summary>
  /// компоненты, представляющие сведения о пропускной способности пункта пропуска
  /// </summary>
  [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CheckPointCapacityDetails")]
  [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CheckPointCapacityDetails")]
  [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CheckPointCapacityDetails")]
  [Serializable()]
  [Description("компоненты, представляющие сведения о пропускной способности пункта пропуска")]
  public class CheckPointCapacityDetailsType_166: LorvaVelBase {
    /// <summary>
    /// Holds the traffic object code exactly as assigned; the StringLength(2) limit on the property
    /// is not enforced by the setter, so a longer or null value stays stored until some validator
    /// inspects the attribute.
    /// </summary>
    private string m_CheckPointTrafficObjectCode;
    /// <summary>
    /// Holds a reference to the array passed in, not a copy of it. Null and empty arrays are both
    /// accepted here.
    /// </summary>
    private CheckPointCapacityMeasureType_160[] m_CapacityMeasure;

    /// <summary>
    /// кодовое обозначение объекта перемещения через пункт пропуска
    /// </summary>
    [AlbProperty("5.24.0", "casdo", "CheckPointTrafficObjectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "casdo", "CheckPointTrafficObjectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "casdo", "CheckPointTrafficObjectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [StringLength(2)]
    [Description("кодовое обозначение объекта перемещения через пункт пропуска")]
    public string CheckPointTrafficObjectCode {
      // Returns the stored string unchanged, or null if nothing was ever set, since the
      // constructor leaves the field at its default.
      get { return this.m_CheckPointTrafficObjectCode; }
      set { this.m_CheckPointTrafficObjectCode = value; }
    }
    /// <summary>
    /// проектная пропускная способность пункта пропуска объектов
    /// </summary>
    [AlbProperty("5.24.0", "casdo", "CapacityMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.25.0", "casdo", "CapacityMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.26.0", "casdo", "CapacityMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
    [Description("проектная пропускная способность пункта пропуска объектов")]
    public CheckPointCapacityMeasureType_160[] CapacityMeasure {
      // Hands out the same array instance the field holds, so a caller that edits elements of the
      // result changes this object's data without going through the setter.
      get { return this.m_CapacityMeasure; }
      set { this.m_CapacityMeasure = value; }
    }
    #region Constructors
    /// <summary>
    /// Sets nothing: every field of a new instance is null until a caller or a deserializer assigns
    /// it through the properties.
    /// </summary>
    public CheckPointCapacityDetailsType_166() {
    }
    #endregion
  }
  /// <summary>
  /// компоненты, представляющие сведения о пункте пропуска
  /// </summary>
  [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CheckPointDetails")]
  [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CheckPointDetails")]
  [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CheckPointDetails")]
  [Serializable()]
  [Description("компоненты, представляющие сведения о пункте пропуска")]
  public class CheckPointDetailsType_88: LorvaVelBase {
    /// <summary>
    /// Country code of the information provider. The RegularExpression attribute on the property
    /// asks for exactly two capital Latin letters, e.g. "AB" passes while "ab" or "ABC" fails. As
    /// with any DataAnnotations check, a null or empty value passes.
    /// </summary>
    private string m_ProvidedInformationCountryCode;
    /// <summary>
    /// Unlike the two-letter codes in this class, this one carries AlbMinLength(1) and
    /// AlbMaxLength(18) bounds rather than a DataAnnotations attribute.
    /// </summary>
    private string m_BorderCheckPointCode;
    private string m_BorderCheckPointName;
    private NeighboringCheckPointDetailsType_9 m_NeighboringCheckPointDetails;
    /// <summary>
    /// An array of traffic kind codes, so one checkpoint can list several; the attribute bounds sit
    /// on the array property as a whole.
    /// </summary>
    private string[] m_CheckPointTrafficKindCode;
    private string m_CheckPointCharacterCode;
    private string m_CheckPointStatusCode;
    private string m_CheckPointFunctionCode;
    private PointAddressDetailsType_250 m_PointLocationAddressDetails;
    private CheckPointWorkDetailsType_7 m_CheckPointWorkDetails;
    private CheckPointSpecialControlDetailsType_242[] m_CheckPointSpecialControlDetails;
    /// <summary>
    /// Both activity dates are stored as strings even though the type name passed to AlbProperty is
    /// "DateTime". No parsing or format check happens here, so the text stays exactly as supplied.
    /// </summary>
    private string m_ActivityStartDate;
    private string m_ActivityEndDate;
    /// <summary>
    /// The only member whose type comes from the ComplexDataObjects_v0_4_15 namespace imported at
    /// the top, matching the "ccdo" prefix in its attributes.
    /// </summary>
    private ResourceItemStatusDetailsType_82 m_ResourceItemStatusDetails;

    /// <summary>
    /// Кодовое обозначение страны, предоставившей информацию
    /// </summary>
    [AlbProperty("5.24.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [Description("Кодовое обозначение страны, предоставившей информацию")]
    [RegularExpression(@"[A-Z]{2}")]
    public string ProvidedInformationCountryCode {
      // Returns whatever string was last assigned. The [A-Z]{2} pattern is not checked on read or
      // write.
      get { return this.m_ProvidedInformationCountryCode; }
      set { this.m_ProvidedInformationCountryCode = value; }
    }
    /// <summary>
    /// кодовое обозначение пункта пропуска
    /// </summary>
    [AlbProperty("5.24.0", "casdo", "BorderCheckPointCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "casdo", "BorderCheckPointCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "casdo", "BorderCheckPointCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbMinLength(1)]
    [AlbMaxLength(18)]
    [Description("кодовое обозначение пункта пропуска")]
    public string BorderCheckPointCode {
      // Stores the code as given; its declared bounds allow 1 to 18 characters, so an empty string
      // would fail AlbMinLength(1) once that attribute is checked elsewhere.
      get { return this.m_BorderCheckPointCode; }
      set { this.m_BorderCheckPointCode = value; }
    }
    /// <summary>
    /// Наименование сопредельного пункта пропуска
    /// </summary>
    [AlbProperty("5.24.0", "casdo", "BorderCheckPointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "casdo", "BorderCheckPointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "casdo", "BorderCheckPointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbMinLength(1)]
    [AlbMaxLength(250)]
    [Description("Наименование сопредельного пункта пропуска")]
    public string BorderCheckPointName {
      // Declared with the same 1 to 250 character bounds as the name inside
      // NeighboringCheckPointDetailsType_9. Keep both in step if either limit changes.
      get { return this.m_BorderCheckPointName; }
      set { this.m_BorderCheckPointName = value; }
    }
    /// <summary>
    /// Сведения о сопредельном пункте пропуска
    /// </summary>
    [AlbProperty("5.24.0", "cacdo", "NeighboringCheckPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.25.0", "cacdo", "NeighboringCheckPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.26.0", "cacdo", "NeighboringCheckPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
    [Description("Сведения о сопредельном пункте пропуска")]
    public NeighboringCheckPointDetailsType_9 NeighboringCheckPointDetails {
      // Returns the nested neighbouring checkpoint object itself, so changes a caller makes to it
      // show up in this record.
      get { return this.m_NeighboringCheckPointDetails; }
      set { this.m_NeighboringCheckPointDetails = value; }
    }
    /// <summary>
    /// кодовое обозначение вида международного сообщения
    /// </summary>
    [AlbProperty("5.24.0", "casdo", "CheckPointTrafficKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.25.0", "casdo", "CheckPointTrafficKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.26.0", "casdo", "CheckPointTrafficKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbMinLength(1)]
    [AlbMaxLength(3)]
    [Description("кодовое обозначение вида международного сообщения")]
    public string[] CheckPointTrafficKindCode {
      // Returns the stored array instance. A null result means the element was never set, which is
      // different from an empty array.
      get { return this.m_CheckPointTrafficKindCode; }
      set { this.m_CheckPointTrafficKindCode = value; }
    }
    /// <summary>
    /// кодовое обозначение характера международного сообщения
    /// </summary>
    [AlbProperty("5.24.0", "casdo", "CheckPointCharacterCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "casdo", "CheckPointCharacterCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "casdo", "CheckPointCharacterCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbMinLength(1)]
    [AlbMaxLength(2)]
    [Description("кодовое обозначение характера международного сообщения")]
    public string CheckPointCharacterCode {
      // The character code has bounds of 1 to 2 characters. The status and function codes below
      // carry the same bounds, with order positions 7 and 8.
      get { return this.m_CheckPointCharacterCode; }
      set { this.m_CheckPointCharacterCode = value; }
    }
    /// <summary>
    /// кодовое обозначение статуса международного сообщения пункта пропуска
    /// </summary>
    [AlbProperty("5.24.0", "casdo", "CheckPointStatusCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "casdo", "CheckPointStatusCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "casdo", "CheckPointStatusCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbMinLength(1)]
    [AlbMaxLength(2)]
    [Description("кодовое обозначение статуса международного сообщения пункта пропуска")]
    public string CheckPointStatusCode {
      // Plain pass-through: no lookup or mapping of the status code happens in this class.
      get { return this.m_CheckPointStatusCode; }
      set { this.m_CheckPointStatusCode = value; }
    }
    /// <summary>
    /// кодовое обозначение режима работы (функционирования) пункта пропуска
    /// </summary>
    [AlbProperty("5.24.0", "casdo", "CheckPointFunctionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "casdo", "CheckPointFunctionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "casdo", "CheckPointFunctionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbMinLength(1)]
    [AlbMaxLength(2)]
    [Description("кодовое обозначение режима работы (функционирования) пункта пропуска")]
    public string CheckPointFunctionCode {
      // Stores the function code as given; nothing here ties it to the values held in
      // CheckPointWorkDetails.
      get { return this.m_CheckPointFunctionCode; }
      set { this.m_CheckPointFunctionCode = value; }
    }
    /// <summary>
    /// Сведения об адресе пункта пропуска или места совершения таможенных операций в месте прибытия (убытия) товаров
    /// </summary>
    [AlbProperty("5.24.0", "cacdo", "PointLocationAddressDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.25.0", "cacdo", "PointLocationAddressDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.26.0", "cacdo", "PointLocationAddressDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
    [Description("Сведения об адресе пункта пропуска или места совершения таможенных операций в месте прибытия (убытия) товаров")]
    public PointAddressDetailsType_250 PointLocationAddressDetails {
      // The address object is shared by reference; assigning the same PointAddressDetailsType_250
      // instance to two records makes them share one address.
      get { return this.m_PointLocationAddressDetails; }
      set { this.m_PointLocationAddressDetails = value; }
    }
    /// <summary>
    /// Сведения о режиме работы пункта пропуска
    /// </summary>
    [AlbProperty("5.24.0", "cacdo", "CheckPointWorkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.25.0", "cacdo", "CheckPointWorkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.26.0", "cacdo", "CheckPointWorkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
    [Description("Сведения о режиме работы пункта пропуска")]
    public CheckPointWorkDetailsType_7 CheckPointWorkDetails {
      // Returns the nested work details object, or null if none was assigned; callers reading
      // WorkScheduleDetails through it must handle both levels being null.
      get { return this.m_CheckPointWorkDetails; }
      set { this.m_CheckPointWorkDetails = value; }
    }
    /// <summary>
    /// сведения об осуществлении ветеринарного, санитарно-карантинного, карантинного фитосанитарного контроля в пункте пропуска
    /// </summary>
    [AlbProperty("5.24.0", "cacdo", "CheckPointSpecialControlDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.25.0", "cacdo", "CheckPointSpecialControlDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.26.0", "cacdo", "CheckPointSpecialControlDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
    [Description("сведения об осуществлении ветеринарного, санитарно-карантинного, карантинного фитосанитарного контроля в пункте пропуска")]
    public CheckPointSpecialControlDetailsType_242[] CheckPointSpecialControlDetails {
      // Holds any number of special control entries; the array reference is stored and returned as
      // is, with no copy on either side.
      get { return this.m_CheckPointSpecialControlDetails; }
      set { this.m_CheckPointSpecialControlDetails = value; }
    }
    /// <summary>
    /// Дата начала срока осуществления деятельности
    /// </summary>
    [AlbProperty("5.24.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.25.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.26.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [Description("Дата начала срока осуществления деятельности")]
    public string ActivityStartDate {
      // The start date comes back as the same raw text, so comparing it with ActivityEndDate needs
      // parsing by the caller.
      get { return this.m_ActivityStartDate; }
      set { this.m_ActivityStartDate = value; }
    }
    /// <summary>
    /// Дата окончания срока осуществления деятельности
    /// </summary>
    [AlbProperty("5.24.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.25.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.26.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [Description("Дата окончания срока осуществления деятельности")]
    public string ActivityEndDate {
      // Nothing here checks that the end date falls after the start date or that either one is a
      // valid date.
      get { return this.m_ActivityEndDate; }
      set { this.m_ActivityEndDate = value; }
    }
    /// <summary>
    /// Состояние записи общего ресурса
    /// </summary>
    [AlbProperty("5.24.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.25.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.26.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
    [Description("Состояние записи общего ресурса")]
    public ResourceItemStatusDetailsType_82 ResourceItemStatusDetails {
      // Passes the status object through unchanged. It is the property with the highest order
      // argument (14) in this class.
      get { return this.m_ResourceItemStatusDetails; }
      set { this.m_ResourceItemStatusDetails = value; }
    }
    #region Constructors
    /// <summary>
    /// Leaves all fourteen fields null. Arrays are not created, so code that adds to
    /// CheckPointTrafficKindCode or CheckPointSpecialControlDetails must first assign an array.
    /// </summary>
    public CheckPointDetailsType_88() {
    }
    #endregion
  }
  /// <summary>
  /// Сведения о сопредельном пункте пропуска
  /// </summary>
  [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "NeighboringCheckPointDetails")]
  [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "NeighboringCheckPointDetails")]
  [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "NeighboringCheckPointDetails")]
  [Serializable()]
  [Description("Сведения о сопредельном пункте пропуска")]
  public class NeighboringCheckPointDetailsType_9: LorvaVelBase {
    /// <summary>
    /// The neighbouring checkpoint name, with the same 1 to 250 character bounds as
    /// BorderCheckPointName in CheckPointDetailsType_88.
    /// </summary>
    private string m_BorderCheckPointName;
    /// <summary>
    /// Country of the neighbouring checkpoint, bound by the same two-capital-letter pattern as
    /// ProvidedInformationCountryCode. A null or empty value passes DataAnnotations validation.
    /// </summary>
    private string m_CountryCode;

    /// <summary>
    /// Наименование сопредельного пункта пропуска
    /// </summary>
    [AlbProperty("5.24.0", "casdo", "BorderCheckPointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "casdo", "BorderCheckPointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "casdo", "BorderCheckPointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbMinLength(1)]
    [AlbMaxLength(250)]
    [Description("Наименование сопредельного пункта пропуска")]
    public string BorderCheckPointName {
      // Returns the stored name; its order argument here is 1, while the same element in
      // CheckPointDetailsType_88 is at position 3.
      get { return this.m_BorderCheckPointName; }
      set { this.m_BorderCheckPointName = value; }
    }
    /// <summary>
    /// Кодовое обозначение страны
    /// </summary>
    [AlbProperty("5.24.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [Description("Кодовое обозначение страны")]
    [RegularExpression(@"[A-Z]{2}")]
    public string CountryCode {
      // Plain accessor. The pattern is only checked when a validator reads the RegularExpression
      // attribute.
      get { return this.m_CountryCode; }
      set { this.m_CountryCode = value; }
    }
    #region Constructors
    /// <summary>
    /// Creates an instance with both fields null.
    /// </summary>
    public NeighboringCheckPointDetailsType_9() {
    }
    #endregion
  }
  /// <summary>
  /// компоненты, представляющие сведения о режиме работы пункта пропуска
  /// </summary>
  [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CheckPointWorkDetails")]
  [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CheckPointWorkDetails")]
  [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CheckPointWorkDetails")]
  [Serializable()]
  [Description("компоненты, представляющие сведения о режиме работы пункта пропуска")]
  public class CheckPointWorkDetailsType_7: LorvaVelBase {
    /// <summary>
    /// An array of schedule entries, so several schedules can be attached to one checkpoint. A null
    /// value and an empty array stay distinct.
    /// </summary>
    private WorkScheduleDetailsType_189[] m_WorkScheduleDetails;
    /// <summary>
    /// The work time code is limited by StringLength(2) to at most two characters; no minimum is
    /// set, so an empty string passes that attribute.
    /// </summary>
    private string m_WorkTimeCode;
    /// <summary>
    /// Free text about working hours, bounded at 1 to 250 characters by its attributes rather than
    /// by this field or its setter.
    /// </summary>
    private string m_WorkTimeDescriptionText;

    /// <summary>
    /// Сведения о графике работы организации (подразделения) государства-члена
    /// </summary>
    [AlbProperty("5.24.0", "cacdo", "WorkScheduleDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.25.0", "cacdo", "WorkScheduleDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.26.0", "cacdo", "WorkScheduleDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
    [Description("Сведения о графике работы организации (подразделения) государства-члена")]
    public WorkScheduleDetailsType_189[] WorkScheduleDetails {
      // Returns the same array instance that was assigned, so element edits by the caller reach
      // this object.
      get { return this.m_WorkScheduleDetails; }
      set { this.m_WorkScheduleDetails = value; }
    }
    /// <summary>
    /// Кодовое обозначение времени работы организации (подразделения)
    /// </summary>
    [AlbProperty("5.24.0", "casdo", "WorkTimeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "casdo", "WorkTimeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "casdo", "WorkTimeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [StringLength(2)]
    [Description("Кодовое обозначение времени работы организации (подразделения)")]
    public string WorkTimeCode {
      // Stores the code without trimming or checking it against WorkScheduleDetails.
      get { return this.m_WorkTimeCode; }
      set { this.m_WorkTimeCode = value; }
    }
    /// <summary>
    /// Дополнительная информация о времени работы
    /// </summary>
    [AlbProperty("5.24.0", "casdo", "WorkTimeDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "casdo", "WorkTimeDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "casdo", "WorkTimeDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbMinLength(1)]
    [AlbMaxLength(250)]
    [Description("Дополнительная информация о времени работы")]
    public string WorkTimeDescriptionText {
      // Returns the text as it was set. Line breaks or long text are not shortened here.
      get { return this.m_WorkTimeDescriptionText; }
      set { this.m_WorkTimeDescriptionText = value; }
    }
    #region Constructors
    /// <summary>
    /// Leaves the schedule array, the time code and the description text all null.
    /// </summary>
    public CheckPointWorkDetailsType_7() {
    }
    #endregion
  }
}
