/*
 * Describes one trailer vehicle through eight values: a registration number object, three
 * manufacturer identifiers, a transport type code object, a make code object, and make and model
 * names. Every property simply reads or writes its private field. For each of versions 5.23.0 to
 * 5.26.0, the attributes supply the element name, the namespace prefix, a position from 1 to 8
 * and, for strings, length bounds. Six properties map to csdo and two, the transport type code and
 * the model name, map to casdo, so element order mixes both namespaces. All values start null, and
 * no setter checks length or content.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 
{
  using System;
  using System.ComponentModel;
  using System.ComponentModel.DataAnnotations;
  
  using LorvaVel;
  
  /// <summary>
  /// Компоненты, представляющие сведения о прицепном транспортном средстве
  /// </summary>
  [global::System.SerializableAttribute()]
  [WelvavioClass( "5.23.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TrailerDetails" )]
  [WelvavioClass( "5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TrailerDetails" )]
  [WelvavioClass( "5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TrailerDetails" )]
  [WelvavioClass( "5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TrailerDetails" )]
  [Description( "Компоненты, представляющие сведения о прицепном транспортном средстве" )]
  public class TrailerDetailsType_247 : LorvaVelBase
  {
    
    #region Properties
    
    /// <summary>
    /// The registration number is a typed object rather than a string, so any rules for it belong
    /// to that type; it sits at position 1 in element order.
    /// </summary>
    private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.TransportMeansRegIdType_247 _TransportMeansRegId;
    
    /// <summary>
    /// Declared length is 1 to 17 characters. A 17-character identifier is the longest the
    /// attribute allows, and an 18-character one falls outside it, yet the setter still stores it.
    /// </summary>
    private string _VehicleId;
    
    /// <summary>
    /// Bounds are 1 to 20 characters, the same as the body identifier and separate from the
    /// 17-character limit on the vehicle identifier.
    /// </summary>
    private string _VehicleChassisId;
    
    /// <summary>
    /// Limited by attribute to 1 to 20 characters. The three identifier fields are independent, so
    /// setting one never fills in or checks the others.
    /// </summary>
    private string _VehicleBodyId;
    
    /// <summary>
    /// Typed from the CA simple types namespace (casdo), unlike the make code that follows, which
    /// comes from csdo.
    /// </summary>
    private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.TransportTypeCodeType_201 _TransportTypeCode;
    
    /// <summary>
    /// Make code and make name are stored separately; nothing in this class keeps the two
    /// consistent with each other.
    /// </summary>
    private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.VehicleMakeCodeType_39 _VehicleMakeCode;
    
    /// <summary>
    /// The attribute allows 1 to 120 characters for this name.
    /// </summary>
    private string _VehicleMakeName;
    
    /// <summary>
    /// Has the widest string bound in the class, 1 to 250 characters, and is the last element, at
    /// position 8.
    /// </summary>
    private string _VehicleModelName;
    
    
    /// <summary>
    /// Регистрационный номер транспортного средства
    /// </summary>
    [WelvavioProperty( "5.23.0", @"csdo", "TransportMeansRegId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, null )]
    [WelvavioProperty( "5.24.0", @"csdo", "TransportMeansRegId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, null )]
    [WelvavioProperty( "5.25.0", @"csdo", "TransportMeansRegId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, null )]
    [WelvavioProperty( "5.26.0", @"csdo", "TransportMeansRegId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, null )]
    [Description( "Регистрационный номер транспортного средства" )]
    public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.TransportMeansRegIdType_247 TransportMeansRegId
    {
      get
      {
        return _TransportMeansRegId;
      }
      set
      {
        // Stores the object as given; a null value leaves the registration number absent.
        _TransportMeansRegId = value;
      }
    }
    
    
    /// <summary>
    /// Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
    /// </summary>
    [WelvavioProperty( "5.23.0", @"csdo", "VehicleId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
    [WelvavioProperty( "5.24.0", @"csdo", "VehicleId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
    [WelvavioProperty( "5.25.0", @"csdo", "VehicleId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
    [WelvavioProperty( "5.26.0", @"csdo", "VehicleId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
    [Description( "Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем" )]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(17)]
    public string VehicleId
    {
      get
      {
        return _VehicleId;
      }
      set
      {
        // Assigns without trimming or checking, so an empty string passes here even though the
        // declared minimum length is 1.
        _VehicleId = value;
      }
    }
    
    
    /// <summary>
    /// Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем
    /// </summary>
    [WelvavioProperty( "5.23.0", @"csdo", "VehicleChassisId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String" )]
    [WelvavioProperty( "5.24.0", @"csdo", "VehicleChassisId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String" )]
    [WelvavioProperty( "5.25.0", @"csdo", "VehicleChassisId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String" )]
    [WelvavioProperty( "5.26.0", @"csdo", "VehicleChassisId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String" )]
    [Description( "Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем" )]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(20)]
    public string VehicleChassisId
    {
      get
      {
        return _VehicleChassisId;
      }
      set
      {
        // Same direct assignment as the other identifiers; a 21-character chassis number is stored
        // even though the attribute bound is 20.
        _VehicleChassisId = value;
      }
    }
    
    
    /// <summary>
    /// Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
    /// </summary>
    [WelvavioProperty( "5.23.0", @"csdo", "VehicleBodyId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String" )]
    [WelvavioProperty( "5.24.0", @"csdo", "VehicleBodyId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String" )]
    [WelvavioProperty( "5.25.0", @"csdo", "VehicleBodyId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String" )]
    [WelvavioProperty( "5.26.0", @"csdo", "VehicleBodyId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String" )]
    [Description( "Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем" )]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(20)]
    public string VehicleBodyId
    {
      get
      {
        return _VehicleBodyId;
      }
      set
      {
        // No cross-check against the chassis or vehicle identifier happens on assignment.
        _VehicleBodyId = value;
      }
    }
    
    
    /// <summary>
    /// Кодовое обозначение типа транспортного средства международной перевозки
    /// </summary>
    [WelvavioProperty( "5.23.0", @"casdo", "TransportTypeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, null )]
    [WelvavioProperty( "5.24.0", @"casdo", "TransportTypeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, null )]
    [WelvavioProperty( "5.25.0", @"casdo", "TransportTypeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, null )]
    [WelvavioProperty( "5.26.0", @"casdo", "TransportTypeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, null )]
    [Description( "Кодовое обозначение типа транспортного средства международной перевозки" )]
    public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.TransportTypeCodeType_201 TransportTypeCode
    {
      get
      {
        return _TransportTypeCode;
      }
      set
      {
        // Replaces the transport type code object outright; the earlier value is simply dropped.
        _TransportTypeCode = value;
      }
    }
    
    
    /// <summary>
    /// Кодовое обозначение марки транспортного средства
    /// </summary>
    [WelvavioProperty( "5.23.0", @"csdo", "VehicleMakeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, null )]
    [WelvavioProperty( "5.24.0", @"csdo", "VehicleMakeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, null )]
    [WelvavioProperty( "5.25.0", @"csdo", "VehicleMakeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, null )]
    [WelvavioProperty( "5.26.0", @"csdo", "VehicleMakeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, null )]
    [Description( "Кодовое обозначение марки транспортного средства" )]
    public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.VehicleMakeCodeType_39 VehicleMakeCode
    {
      get
      {
        return _VehicleMakeCode;
      }
      set
      {
        _VehicleMakeCode = value;
      }
    }
    
    
    /// <summary>
    /// Наименование марки транспортного средства (шасси транспортного средства, самоходной машины)
    /// </summary>
    [WelvavioProperty( "5.23.0", @"csdo", "VehicleMakeName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String" )]
    [WelvavioProperty( "5.24.0", @"csdo", "VehicleMakeName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String" )]
    [WelvavioProperty( "5.25.0", @"csdo", "VehicleMakeName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String" )]
    [WelvavioProperty( "5.26.0", @"csdo", "VehicleMakeName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String" )]
    [Description( "Наименование марки транспортного средства (шасси транспортного средства, самоходной машины)" )]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(120)]
    public string VehicleMakeName
    {
      get
      {
        return _VehicleMakeName;
      }
      set
      {
        // A 121-character name would be kept as it is, because the 120-character bound lives only
        // in the attribute.
        _VehicleMakeName = value;
      }
    }
    
    
    /// <summary>
    /// Наименование модели транспортного средства
    /// </summary>
    [WelvavioProperty( "5.23.0", @"casdo", "VehicleModelName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String" )]
    [WelvavioProperty( "5.24.0", @"casdo", "VehicleModelName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String" )]
    [WelvavioProperty( "5.25.0", @"casdo", "VehicleModelName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String" )]
    [WelvavioProperty( "5.26.0", @"casdo", "VehicleModelName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String" )]
    [Description( "Наименование модели транспортного средства" )]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(250)]
    public string VehicleModelName
    {
      get
      {
        return _VehicleModelName;
      }
      set
      {
        // Even a 251-character model name is stored here; the 250-character limit is not applied
        // by the setter.
        _VehicleModelName = value;
      }
    }
    #endregion Properties
  }
}
