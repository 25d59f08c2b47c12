/*
 * Describes how goods are carried in transit: a container flag, transport details at the border
 * and at arrival or departure, a list of transshipment records, and the intended destination
 * details. Each property returns or replaces its private field with no added logic, and the
 * attributes fix element positions 1 to 5 for versions 5.23.0 to 5.26.0. The container flag is the
 * only plain value and maps to casdo, while the four nested members map to cacdo. Everything
 * starts null until a caller or serializer fills it in.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 
{
  using System;
  using System.ComponentModel;
  using System.ComponentModel.DataAnnotations;
  
  using LorvaVel;
  
  /// <summary>
  /// Компоненты, представляющие сведения о перевозке товаров
  /// </summary>
  [global::System.SerializableAttribute()]
  [WelvavioClass( "5.23.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TransitConsignmentDetails" )]
  [WelvavioClass( "5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TransitConsignmentDetails" )]
  [WelvavioClass( "5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TransitConsignmentDetails" )]
  [WelvavioClass( "5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TransitConsignmentDetails" )]
  [Description( "Компоненты, представляющие сведения о перевозке товаров" )]
  public class TransitConsignmentDetailsType_149 : LorvaVelBase
  {
    
    #region Properties
    
    /// <summary>
    /// Kept as a string even though its mapping names Boolean, so the setter accepts any text;
    /// converting it into a true or false value is left to whatever reads it.
    /// </summary>
    private string _ContainerIndicator;
    
    /// <summary>
    /// The border and arrival/departure details share one type but use separate fields. They may
    /// hold different instances or the same instance, or one may be null while the other is set.
    /// </summary>
    private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.DeclarationTransportMeansDetailsType_24 _BorderTransportDetails;
    
    /// <summary>
    /// Position 3, directly after the border details at position 2, which matches declaration
    /// order.
    /// </summary>
    private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.DeclarationTransportMeansDetailsType_24 _ArrivalDepartureTransportDetails;
    
    /// <summary>
    /// An array of transshipment records. Null and zero-length are distinct values, and the setter
    /// stores both unchanged.
    /// </summary>
    private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.TranshipmentDetailsType_254[] _TranshipmentDetails;
    
    /// <summary>
    /// A single destination object and the last element, at position 5.
    /// </summary>
    private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.TransitDestinationDetailsType_157 _TransitDestinationDetails;
    
    
    /// <summary>
    /// Признак контейнерных перевозок
    /// </summary>
    [WelvavioProperty( "5.23.0", @"casdo", "ContainerIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean" )]
    [WelvavioProperty( "5.24.0", @"casdo", "ContainerIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean" )]
    [WelvavioProperty( "5.25.0", @"casdo", "ContainerIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean" )]
    [WelvavioProperty( "5.26.0", @"casdo", "ContainerIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean" )]
    [Description( "Признак контейнерных перевозок" )]
    public string ContainerIndicator
    {
      get
      {
        return _ContainerIndicator;
      }
      set
      {
        // Any string is stored here, including values other than the usual boolean spellings.
        _ContainerIndicator = value;
      }
    }
    
    
    /// <summary>
    /// Сведения о транспортных средствах на границе
    /// </summary>
    [WelvavioProperty( "5.23.0", @"cacdo", "BorderTransportDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null )]
    [WelvavioProperty( "5.24.0", @"cacdo", "BorderTransportDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null )]
    [WelvavioProperty( "5.25.0", @"cacdo", "BorderTransportDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null )]
    [WelvavioProperty( "5.26.0", @"cacdo", "BorderTransportDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null )]
    [Description( "Сведения о транспортных средствах на границе" )]
    public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.DeclarationTransportMeansDetailsType_24 BorderTransportDetails
    {
      get
      {
        return _BorderTransportDetails;
      }
      set
      {
        // Holds a reference only, so assigning the same object to both transport properties makes
        // later changes through either one visible in both.
        _BorderTransportDetails = value;
      }
    }
    
    
    /// <summary>
    /// Сведения о транспортных средствах при прибытии (отправлении)
    /// </summary>
    [WelvavioProperty( "5.23.0", @"cacdo", "ArrivalDepartureTransportDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, null )]
    [WelvavioProperty( "5.24.0", @"cacdo", "ArrivalDepartureTransportDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, null )]
    [WelvavioProperty( "5.25.0", @"cacdo", "ArrivalDepartureTransportDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, null )]
    [WelvavioProperty( "5.26.0", @"cacdo", "ArrivalDepartureTransportDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, null )]
    [Description( "Сведения о транспортных средствах при прибытии (отправлении)" )]
    public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.DeclarationTransportMeansDetailsType_24 ArrivalDepartureTransportDetails
    {
      get
      {
        return _ArrivalDepartureTransportDetails;
      }
      set
      {
        _ArrivalDepartureTransportDetails = value;
      }
    }
    
    
    /// <summary>
    /// сведения о грузовых операциях с товарами и (или) замене транспортных средств
    /// </summary>
    [WelvavioProperty( "5.23.0", @"cacdo", "TranshipmentDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, null )]
    [WelvavioProperty( "5.24.0", @"cacdo", "TranshipmentDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, null )]
    [WelvavioProperty( "5.25.0", @"cacdo", "TranshipmentDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, null )]
    [WelvavioProperty( "5.26.0", @"cacdo", "TranshipmentDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, null )]
    [Description( "сведения о грузовых операциях с товарами и (или) замене транспортных средств" )]
    public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.TranshipmentDetailsType_254[] TranshipmentDetails
    {
      get
      {
        // Returns the same array object that was assigned. Element changes made by a caller are
        // therefore seen by this instance and by any other holder of that array.
        return _TranshipmentDetails;
      }
      set
      {
        // Replaces the reference only; the earlier array is not cleared or merged with the new
        // one.
        _TranshipmentDetails = value;
      }
    }
    
    
    /// <summary>
    /// Сведения о предполагаемом таможенном органе и пункте назначения
    /// </summary>
    [WelvavioProperty( "5.23.0", @"cacdo", "TransitDestinationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, null )]
    [WelvavioProperty( "5.24.0", @"cacdo", "TransitDestinationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, null )]
    [WelvavioProperty( "5.25.0", @"cacdo", "TransitDestinationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, null )]
    [WelvavioProperty( "5.26.0", @"cacdo", "TransitDestinationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, null )]
    [Description( "Сведения о предполагаемом таможенном органе и пункте назначения" )]
    public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.TransitDestinationDetailsType_157 TransitDestinationDetails
    {
      get
      {
        return _TransitDestinationDetails;
      }
      set
      {
        // Setting null removes the destination details without affecting the other four members.
        _TransitDestinationDetails = value;
      }
    }
    #endregion Properties
  }
}
