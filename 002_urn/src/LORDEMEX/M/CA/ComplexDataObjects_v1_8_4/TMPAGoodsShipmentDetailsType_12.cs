/*
 * Holds one goods shipment entry as two linked parts: a single goods item object and an array of
 * payment records. Each part is exposed through a get/set property over its own private field. The
 * class and property attributes bind the type and both properties to the same XML element names,
 * prefix and namespace under each of the four listed versions, 5.23.0 through 5.26.0, with the
 * goods item at position 1 and the payments at position 2. Nothing here checks, copies or defaults
 * a value, so both members start as null and keep whatever a caller or serializer assigns.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 
{
  using System;
  using System.ComponentModel;
  using System.ComponentModel.DataAnnotations;
  
  using LorvaVel;
  
  /// <summary>
  /// Сведения о товарной партии
  /// </summary>
  [global::System.SerializableAttribute()]
  [WelvavioClass( "5.23.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TMPAGoodsShipmentDetails" )]
  [WelvavioClass( "5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TMPAGoodsShipmentDetails" )]
  [WelvavioClass( "5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TMPAGoodsShipmentDetails" )]
  [WelvavioClass( "5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TMPAGoodsShipmentDetails" )]
  [Description( "Сведения о товарной партии" )]
  public class TMPAGoodsShipmentDetailsType_12 : LorvaVelBase
  {
    
    #region Properties
    
    /// <summary>
    /// Single nested goods item; it stays null until assigned, and its attributes give no type hint
    /// (null) because the type is an object rather than a text value.
    /// </summary>
    private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.TMPAGoodsItemDetailsType_126 _TMPAGoodsItemDetails;
    
    /// <summary>
    /// Payment records are kept as a bare array with no wrapper. A null array and a zero-length
    /// array are different values, and the setter stores either one unchanged.
    /// </summary>
    private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.FactPaymentDetailsType_128[] _FactPaymentDetails;
    
    
    /// <summary>
    /// Сведения о товаре
    /// </summary>
    [WelvavioProperty( "5.23.0", @"cacdo", "TMPAGoodsItemDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null )]
    [WelvavioProperty( "5.24.0", @"cacdo", "TMPAGoodsItemDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null )]
    [WelvavioProperty( "5.25.0", @"cacdo", "TMPAGoodsItemDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null )]
    [WelvavioProperty( "5.26.0", @"cacdo", "TMPAGoodsItemDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null )]
    [Description( "Сведения о товаре" )]
    public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.TMPAGoodsItemDetailsType_126 TMPAGoodsItemDetails
    {
      get
      {
        return _TMPAGoodsItemDetails;
      }
      set
      {
        _TMPAGoodsItemDetails = value;
      }
    }
    
    
    /// <summary>
    /// Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей
    /// </summary>
    [WelvavioProperty( "5.23.0", @"cacdo", "FactPaymentDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null )]
    [WelvavioProperty( "5.24.0", @"cacdo", "FactPaymentDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null )]
    [WelvavioProperty( "5.25.0", @"cacdo", "FactPaymentDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null )]
    [WelvavioProperty( "5.26.0", @"cacdo", "FactPaymentDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null )]
    [Description( "Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей" )]
    public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.FactPaymentDetailsType_128[] FactPaymentDetails
    {
      get
      {
        // Returns the stored array reference itself, not a copy, so replacing an element through
        // the result changes this shipment's data without going through the setter.
        return _FactPaymentDetails;
      }
      set
      {
        // Replaces only the reference; the previous array is neither cleared nor merged with the
        // new one.
        _FactPaymentDetails = value;
      }
    }
    
    #endregion Properties
  }
}
