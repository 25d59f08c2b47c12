/*
 * Holds one data record, described in its own attributes as the customs office's marks when goods
 * and vehicles for personal use are placed under customs transit. The record is 21 public get/set
 * properties, each reading and writing its own private field with no other logic, so properties
 * may be set or read in any order and any property left unset reads back as null. Each property
 * also carries attributes: a description, sometimes a length or pattern limit, and five identical
 * mapping entries, one per version string from 5.22.0 to 5.26.0. Each mapping entry gives an XML
 * element name, a namespace prefix and URI, a number that runs from 1 to 21 in declaration order,
 * and a type name. Values whose mapping type name is DateTime or Boolean are still held as plain
 * strings, nested structures are held as object references, and the itinerary points are held as
 * an array. No setter checks the limits the attributes state, so a value outside them is stored
 * and returned unchanged.
 */
using urn.LORDEMEX.M.ComplexDataObjects_v0_4_14;
using urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
  using System;
  using System.Xml;
  using System.Xml.Serialization;
  using System.ComponentModel;
  using System.ComponentModel.DataAnnotations;
  using LorvaVel;

  /// <summary>
  /// Компоненты, представляющие сведения об отметках таможенного органа при применении в отношении товаров и транспортных средств для личного пользования таможенной процедуры таможенного транзита
  /// </summary>
  [Serializable()]
  [Description("Компоненты, представляющие сведения об отметках таможенного органа при применении в отношении товаров и транспортных средств для личного пользования таможенной процедуры таможенного транзита")]
  [WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PDTransitMarkDetails")]
  [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PDTransitMarkDetails")]
  [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PDTransitMarkDetails")]
  [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PDTransitMarkDetails")]
  [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PDTransitMarkDetails")]
  public class PDTransitMarkDetailsType_155 : LorvaVelBase 
  {
    /// <value>Кодовое обозначение совершаемой таможенной операции</value>
    [Description("Кодовое обозначение совершаемой таможенной операции")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(5)]
    [WelvavioProperty("5.22.0", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string CustomsOperationCode
    {
      // The getter returns the field as it is, so the value read back is exactly the last string
      // assigned, or null if nothing has been assigned since construction.
      get
      {
        return this.m_CustomsOperationCode;
      }
      set
      {
        // No length check runs here. An empty string, null, or a six-character code is stored even
        // though the attributes above pass 1 to WelvavioMinLength and 5 to WelvavioMaxLength.
        this.m_CustomsOperationCode = value;
      }
    }
    /// <summary>
    /// There is no initializer and the class declares no constructor, so this field, like every
    /// other backing field here, starts as null on each new instance.
    /// </summary>
    private string m_CustomsOperationCode;
    
    
    /// <value>Кодовое обозначение отметки таможенного органа</value>
    [Description("Кодовое обозначение отметки таможенного органа")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(10)]
    [WelvavioProperty("5.22.0", "casdo", "CustomsMarkCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "casdo", "CustomsMarkCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "casdo", "CustomsMarkCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "casdo", "CustomsMarkCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "casdo", "CustomsMarkCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string CustomsMarkCode
    {
      get
      {
        return this.m_CustomsMarkCode;
      }
      set
      {
        // This is the same plain assignment as CustomsOperationCode, but the attributes give 10
        // rather than 5 to WelvavioMaxLength; this setter accepts a 10-character code and an
        // 11-character code alike.
        this.m_CustomsMarkCode = value;
      }
    }
    /// <summary>
    /// The class is marked [Serializable], so runtime serialization of its fields records this
    /// private field by its own name. Renaming any m_ field changes that serialized form even when
    /// the public property name stays the same.
    /// </summary>
    private string m_CustomsMarkCode;
    
    
    /// <value>Дата и время отметки</value>
    [Description("Дата и время отметки")]
    [WelvavioProperty("5.22.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.23.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.24.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.25.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.26.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    public string EventDateTime
    {
      // Unlike the two code properties above, the mapping entries here use the csdo prefix and the
      // v0.4.14 simple-objects URI rather than casdo and v1.8.1. The element number 3 keeps its
      // place between CustomsMarkCode (2) and CustomsOfficeCode (4).
      get
      {
        // The mapping names DateTime as the type, but the property is a string and the raw text is
        // returned. Turning it into a DateTime value is left to whoever reads it.
        return this.m_EventDateTime;
      }
      set
      {
        // The text is kept exactly as given, so a string that does not parse as a date and time is
        // stored without complaint.
        this.m_EventDateTime = value;
      }
    }
    private string m_EventDateTime;
    
    
    /// <value>Кодовое обозначение таможенного органа, совершившего таможенную операцию</value>
    [Description("Кодовое обозначение таможенного органа, совершившего таможенную операцию")]
    [WelvavioProperty("5.22.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
    public string CustomsOfficeCode
    {
      get
      {
        // The RegularExpression attribute accepts exactly 2, 5 or 8 ASCII digits and nothing else.
        // For example, "12", "12345" and "12345678" match, while "123", "1234567", "123456789" and
        // "12 34" do not. As with DataAnnotations validators in general, null and empty strings
        // count as valid.
        return this.m_CustomsOfficeCode;
      }
      set
      {
        // The setter does not apply the pattern. Assigning "1234" succeeds, and the getter then
        // returns "1234".
        this.m_CustomsOfficeCode = value;
      }
    }
    private string m_CustomsOfficeCode;
    
    
    /// <value>Описание (текст) отметки</value>
    [Description("Описание (текст) отметки")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(4000)]
    [WelvavioProperty("5.22.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string DescriptionText
    {
      get
      {
        // This may be long free text. The attributes carry 1 and 4000 as its length limits, the
        // widest range of any string property in the class.
        return this.m_DescriptionText;
      }
      set
      {
        // Text longer than 4000 characters, or an empty string, is stored unchanged here. Any
        // length limit is applied only by code that reads the attributes, not by this setter.
        this.m_DescriptionText = value;
      }
    }
    private string m_DescriptionText;
    
    
    /// <value>Срок таможенного транзита</value>
    [Description("Срок таможенного транзита")]
    [WelvavioProperty("5.22.0", "casdo", "TransitLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.23.0", "casdo", "TransitLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.24.0", "casdo", "TransitLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.25.0", "casdo", "TransitLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.26.0", "casdo", "TransitLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    public string TransitLimitDate
    {
      get
      {
        // This is another value whose mapping type name is DateTime but which is held as text.
        // Like the other date-typed properties, it maps to an element with the casdo prefix and
        // the v1.8.1 URI.
        return this.m_TransitLimitDate;
      }
      set
      {
        // No comparison is made with EventDateTime or any other date here, so a transit limit
        // earlier than the mark itself is stored as given.
        this.m_TransitLimitDate = value;
      }
    }
    private string m_TransitLimitDate;
    
    
    /// <value>Кодовое обозначение формы таможенного контроля</value>
    [Description("Кодовое обозначение формы таможенного контроля")]
    [StringLength(2)]
    [WelvavioProperty("5.22.0", "casdo", "CustomsControlFormCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "casdo", "CustomsControlFormCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "casdo", "CustomsControlFormCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "casdo", "CustomsControlFormCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "casdo", "CustomsControlFormCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string CustomsControlFormCode
    {
      get
      {
        // StringLength(2) from DataAnnotations sets a maximum of 2 characters and, by default, no
        // minimum. For example, "A" and "AB" pass validation, "ABC" fails, and null is treated as
        // valid.
        return this.m_CustomsControlFormCode;
      }
      set
      {
        // The setter stores any string, including ones longer than the two characters StringLength
        // allows.
        this.m_CustomsControlFormCode = value;
      }
    }
    private string m_CustomsControlFormCode;
    
    
    /// <value>Кодовое обозначение меры, обеспечивающей проведение таможенного контроля</value>
    [Description("Кодовое обозначение меры, обеспечивающей проведение таможенного контроля")]
    [StringLength(2)]
    [WelvavioProperty("5.22.0", "casdo", "CustomsControlMeasureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "casdo", "CustomsControlMeasureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "casdo", "CustomsControlMeasureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "casdo", "CustomsControlMeasureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "casdo", "CustomsControlMeasureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string CustomsControlMeasureCode
    {
      get
      {
        // This has the same two-character limit as CustomsControlFormCode. In their mapping
        // entries the two differ only in element name and in the numbers 7 and 8.
        return this.m_CustomsControlMeasureCode;
      }
      set
      {
        // The value is stored without checking; "ABC" is kept even though StringLength(2) rejects
        // it during validation.
        this.m_CustomsControlMeasureCode = value;
      }
    }
    private string m_CustomsControlMeasureCode;
    
    
    /// <summary>
    /// Сведения о таможенном органе назначения и месте доставки товаров
    /// </summary>
    [Description("Сведения о таможенном органе назначения и месте доставки товаров")]
    [WelvavioProperty("5.22.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.23.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.24.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
    public TransitDestinationDetailsType_81 TransitDestinationDetails
    {
      get
      {
        // This returns the stored object itself, not a copy, so changes made through the returned
        // instance alter the data this record holds. For nested objects like this one, the mapping
        // entries pass null as the type name instead of "String" or "DateTime".
        return this.m_TransitDestinationDetails;
      }
      set
      {
        // Only the reference is stored. Assigning the same TransitDestinationDetailsType_81
        // instance to two records makes them share one object, and assigning null removes the
        // nested element's data from this record.
        this.m_TransitDestinationDetails = value;
      }
    }
    /// <summary>
    /// Holds a reference to a nested object, or null until one is assigned.
    /// </summary>
    private TransitDestinationDetailsType_81 m_TransitDestinationDetails;

    /// <value>кодовое обозначение вида грузовой операции</value>
    [Description("кодовое обозначение вида грузовой операции")]
    [StringLength(1)]
    [WelvavioProperty("5.22.0", "casdo", "CargoOperationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "casdo", "CargoOperationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "casdo", "CargoOperationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "casdo", "CargoOperationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "casdo", "CargoOperationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string CargoOperationKindCode
    {
      get
      {
        // StringLength(1) allows at most one character. For example, "" and "A" pass validation,
        // "AB" fails, and null counts as valid.
        return this.m_CargoOperationKindCode;
      }
      set
      {
        // This is a plain assignment, so "AB" is stored despite the one-character limit stated
        // above.
        this.m_CargoOperationKindCode = value;
      }
    }
    private string m_CargoOperationKindCode;
    
    
    /// <summary>
    /// Сведения о регистрационном номере акта таможенного досмотра (таможенного осмотра)
    /// </summary>
    [Description("Сведения о регистрационном номере акта таможенного досмотра (таможенного осмотра)")]
    [WelvavioProperty("5.22.0", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.23.0", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.24.0", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
    public InspectionDocIdDetailsType_216 ActInspectionDocIdDetails
    {
      get
      {
        // The same instance is returned on each call, so a caller filling in the nested object
        // after reading it changes this record directly.
        return this.m_ActInspectionDocIdDetails;
      }
      set
      {
        // The setter keeps the caller's reference. Later edits the caller makes to that
        // InspectionDocIdDetailsType_216 instance show up when this property is read.
        this.m_ActInspectionDocIdDetails = value;
      }
    }
    private InspectionDocIdDetailsType_216 m_ActInspectionDocIdDetails;

    /// <summary>
    /// Сведения о документе
    /// </summary>
    [Description("Сведения о документе")]
    [WelvavioProperty("5.22.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.23.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.24.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
    public DocDetailsV4Type_127 DocV4Details
    {
      // This is the only member typed from the v0.4.14 complex objects namespace, which is why the
      // file imports urn.LORDEMEX.M.ComplexDataObjects_v0_4_14. Moving the type would break that
      // reference.
      get
      {
        // This is the only property whose mapping entries use the ccdo prefix and the
        // ComplexDataObjects v0.4.14 URI. The other nested objects map with cacdo and v1.8.1.
        return this.m_DocV4Details;
      }
      set
      {
        // As with the other nested objects, the setter stores the reference without copying or
        // checking it, and null is accepted.
        this.m_DocV4Details = value;
      }
    }
    private DocDetailsV4Type_127 m_DocV4Details;
    
    
    /// <summary>
    /// Сведения о пункте маршрута
    /// </summary>
    [Description("Сведения о пункте маршрута")]
    [WelvavioProperty("5.22.0", "cacdo", "ItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.23.0", "cacdo", "ItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.24.0", "cacdo", "ItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "cacdo", "ItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "cacdo", "ItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
    public ItineraryPointDetailsType_116[] ItineraryPointDetails
    {
      get
      {
        // The getter returns the stored array itself. Writing into an element slot of the returned
        // array, such as result[0] = other, changes this record. Both null and a zero-length array
        // are possible values.
        return this.m_ItineraryPointDetails;
      }
      set
      {
        // The array reference is kept as given. If the caller replaces an element in its own array
        // after this assignment, this property reflects the change, but the array's length cannot
        // change without assigning a new array.
        this.m_ItineraryPointDetails = value;
      }
    }
    /// <summary>
    /// This is the only array-typed field in the class. All other fields hold a single string or a
    /// single nested object.
    /// </summary>
    private ItineraryPointDetailsType_116[] m_ItineraryPointDetails;
    
    
    /// <value>признак целостности средств идентификации</value>
    [Description("признак целостности средств идентификации")]
    [WelvavioProperty("5.22.0", "casdo", "DamagedSealIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [WelvavioProperty("5.23.0", "casdo", "DamagedSealIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [WelvavioProperty("5.24.0", "casdo", "DamagedSealIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [WelvavioProperty("5.25.0", "casdo", "DamagedSealIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [WelvavioProperty("5.26.0", "casdo", "DamagedSealIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    public string DamagedSealIndicator
    {
      get
      {
        // The mapping names Boolean as the type, yet the property holds text. A caller that needs
        // a bool must parse the string itself.
        return this.m_DamagedSealIndicator;
      }
      set
      {
        // Any string is stored, including text such as "yes" that is not a boolean literal,
        // because no conversion or check happens here.
        this.m_DamagedSealIndicator = value;
      }
    }
    private string m_DamagedSealIndicator;
    
    
    /// <value>Признак выявления правонарушения</value>
    [Description("Признак выявления правонарушения")]
    [WelvavioProperty("5.22.0", "casdo", "OffenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [WelvavioProperty("5.23.0", "casdo", "OffenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [WelvavioProperty("5.24.0", "casdo", "OffenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [WelvavioProperty("5.25.0", "casdo", "OffenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [WelvavioProperty("5.26.0", "casdo", "OffenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    public string OffenceIndicator
    {
      get
      {
        // This has the same shape as DamagedSealIndicator: Boolean in the mapping, a string in the
        // property, and element number 15 following that indicator's 14.
        return this.m_OffenceIndicator;
      }
      set
      {
        // Stored unchanged. Null here is distinct from an explicit "false" string, since the field
        // is a reference type with no default text.
        this.m_OffenceIndicator = value;
      }
    }
    private string m_OffenceIndicator;

    /// <summary>
    /// Дата
    /// </summary>
    [Description("Дата")]
    [WelvavioProperty("5.22.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 16, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.23.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 16, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.24.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 16, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.25.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 16, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 16, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    public string EventDate
    {
      get
      {
        // This maps with the csdo prefix and the v0.4.14 simple-objects URI, like EventDateTime.
        // However, it is a separate field with its own element number, 16.
        return this.m_EventDate;
      }
      set
      {
        // Setting this does not touch EventDateTime or any other date field. Each date-typed
        // property keeps only its own text.
        this.m_EventDate = value;
      }
    }
    private string m_EventDate;

    /// <value>Дата и время представления в таможенный орган назначения транзитной декларации и других документов</value>
    [Description("Дата и время представления в таможенный орган назначения транзитной декларации и других документов")]
    [WelvavioProperty("5.22.0", "casdo", "ArrivalDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.23.0", "casdo", "ArrivalDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.24.0", "casdo", "ArrivalDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.25.0", "casdo", "ArrivalDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.26.0", "casdo", "ArrivalDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    public string ArrivalDateTime
    {
      get
      {
        // Another DateTime-typed element held as a string. Its mapping uses casdo and v1.8.1 with
        // element number 17.
        return this.m_ArrivalDateTime;
      }
      set
      {
        // No relation to the other dates is checked. An arrival time later than the termination
        // time stored below is accepted.
        this.m_ArrivalDateTime = value;
      }
    }
    private string m_ArrivalDateTime;
    
    
    /// <value>Дата и время прекращения таможенного транзита</value>
    [Description("Дата и время прекращения таможенного транзита")]
    [WelvavioProperty("5.22.0", "casdo", "CustomsProcedureTerminationDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 18, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.23.0", "casdo", "CustomsProcedureTerminationDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 18, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.24.0", "casdo", "CustomsProcedureTerminationDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 18, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.25.0", "casdo", "CustomsProcedureTerminationDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 18, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.26.0", "casdo", "CustomsProcedureTerminationDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 18, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    public string CustomsProcedureTerminationDateTime
    {
      get
      {
        // Returns the stored text as it is. As with every date-typed property here, null means no
        // value has been assigned.
        return this.m_CustomsProcedureTerminationDateTime;
      }
      set
      {
        // Stored without parsing. The arrival, termination and limit dates are independent
        // strings, and their order is not enforced anywhere in this class.
        this.m_CustomsProcedureTerminationDateTime = value;
      }
    }
    private string m_CustomsProcedureTerminationDateTime;
    
    
    /// <value>Номер документа или номер регистрации операции, в соответствии с которыми действие таможенной процедуры таможенного транзита завершено</value>
    [Description("Номер документа или номер регистрации операции, в соответствии с которыми действие таможенной процедуры таможенного транзита завершено")]
    [WelvavioProperty("5.22.0", "cacdo", "ArrivalDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.23.0", "cacdo", "ArrivalDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.24.0", "cacdo", "ArrivalDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "cacdo", "ArrivalDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "cacdo", "ArrivalDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
    public CustomsDocumentIdDetailsType_28 ArrivalDocumentIdDetails
    {
      get
      {
        // Returns the nested CustomsDocumentIdDetailsType_28 instance itself, so edits through it
        // change this record.
        return this.m_ArrivalDocumentIdDetails;
      }
      set
      {
        // Stores the caller's reference; null and shared instances are both accepted.
        this.m_ArrivalDocumentIdDetails = value;
      }
    }
    private CustomsDocumentIdDetailsType_28 m_ArrivalDocumentIdDetails;
    
    
    /// <summary>
    /// Сведения о таможенной идентификации
    /// </summary>
    [Description("Сведения о таможенной идентификации")]
    [WelvavioProperty("5.22.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.23.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.24.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
    public CustomsIdentificationDetailsType_103 CustomsIdentificationDetails
    {
      get
      {
        // The nested identification object is returned by reference, in the same way as the other
        // complex-typed properties.
        return this.m_CustomsIdentificationDetails;
      }
      set
      {
        // A plain reference assignment with no null check or copy.
        this.m_CustomsIdentificationDetails = value;
      }
    }
    private CustomsIdentificationDetailsType_103 m_CustomsIdentificationDetails;
    
    
    /// <summary>
    /// Сведения о должностном лице таможенного органа
    /// </summary>
    [Description("Сведения о должностном лице таможенного органа")]
    [WelvavioProperty("5.22.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.23.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.24.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
    public CustomsPersonDetailsType_136 CustomsPersonDetails
    {
      get
      {
        // This is the last property, with element number 21, the highest in the class. Like all
        // the others, its mapping entries repeat the same arguments for each of the five version
        // strings.
        return this.m_CustomsPersonDetails;
      }
      set
      {
        // Stores the reference as given; the getter above will return this same instance until
        // another value is assigned.
        this.m_CustomsPersonDetails = value;
      }
    }
    /// <summary>
    /// Like every other backing field, this has no initializer, so the property reads null on a new
    /// instance until it is assigned.
    /// </summary>
    private CustomsPersonDetailsType_136 m_CustomsPersonDetails;
    
  }
}
