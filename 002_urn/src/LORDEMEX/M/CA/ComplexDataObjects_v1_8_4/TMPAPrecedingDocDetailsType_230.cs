/*
 * Describes one preceding document by four values: a document kind code object, followed by a
 * registration number, a registration date and an item ordinal, all three held as strings. Each
 * property is a pass-through to its own private field. The attributes carry the XML mapping,
 * element positions 1 to 4 and the constraints, repeated unchanged for versions 5.23.0 to 5.26.0.
 * The kind code and the two document strings map to the csdo prefix while the ordinal maps to
 * casdo, so a serializer driven by these attributes sees child elements from two namespaces under
 * one parent. No setter enforces any declared limit.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 
{
  using System;
  using System.ComponentModel;
  using System.ComponentModel.DataAnnotations;
  
  using LorvaVel;
  
  /// <summary>
  /// Компоненты, представляющие сведения о предшествующем документе в заявлении о совершении операций
  /// </summary>
  [global::System.SerializableAttribute()]
  [WelvavioClass( "5.23.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TMPAPrecedingDocDetails" )]
  [WelvavioClass( "5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TMPAPrecedingDocDetails" )]
  [WelvavioClass( "5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TMPAPrecedingDocDetails" )]
  [WelvavioClass( "5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TMPAPrecedingDocDetails" )]
  [Description( "Компоненты, представляющие сведения о предшествующем документе в заявлении о совершении операций" )]
  public class TMPAPrecedingDocDetailsType_230 : LorvaVelBase
  {
    
    #region Properties
    
    /// <summary>
    /// The only member that is not a string; its attribute gives no type hint (null), unlike the
    /// three string fields, which name String, DateTime or Decimal.
    /// </summary>
    private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 _DocKindCode;
    
    /// <summary>
    /// Declared length range is 1 to 50 characters. The setter still accepts any value, including
    /// null, an empty string or a 51-character one, so any length check depends on code that reads
    /// the attributes.
    /// </summary>
    private string _DocId;
    
    /// <summary>
    /// Held as text even though its mapping names DateTime, so no parsing or format check happens
    /// when it is set or read.
    /// </summary>
    private string _DocCreationDate;
    
    /// <summary>
    /// Text with a Decimal hint and a total-digits limit of 3. For example, "125" has three digits
    /// and fits, while "1000" has four and exceeds the declared limit.
    /// </summary>
    private string _ConsignmentItemOrdinal;
    
    
    /// <summary>
    /// Кодовое обозначение вида документа
    /// </summary>
    [WelvavioProperty( "5.23.0", @"csdo", "DocKindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, null )]
    [WelvavioProperty( "5.24.0", @"csdo", "DocKindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, null )]
    [WelvavioProperty( "5.25.0", @"csdo", "DocKindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, null )]
    [WelvavioProperty( "5.26.0", @"csdo", "DocKindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, null )]
    [Description( "Кодовое обозначение вида документа" )]
    public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 DocKindCode
    {
      get
      {
        return _DocKindCode;
      }
      set
      {
        _DocKindCode = value;
      }
    }
    
    
    /// <summary>
    /// Регистрационный номер иного документа
    /// </summary>
    [WelvavioProperty( "5.23.0", @"csdo", "DocId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
    [WelvavioProperty( "5.24.0", @"csdo", "DocId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
    [WelvavioProperty( "5.25.0", @"csdo", "DocId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
    [WelvavioProperty( "5.26.0", @"csdo", "DocId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
    [Description( "Регистрационный номер иного документа" )]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(50)]
    public string DocId
    {
      get
      {
        return _DocId;
      }
      set
      {
        _DocId = value;
      }
    }
    
    
    /// <summary>
    /// Дата регистрации иного документа
    /// </summary>
    [WelvavioProperty( "5.23.0", @"csdo", "DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
    [WelvavioProperty( "5.24.0", @"csdo", "DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
    [WelvavioProperty( "5.25.0", @"csdo", "DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
    [WelvavioProperty( "5.26.0", @"csdo", "DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
    [Description( "Дата регистрации иного документа" )]
    public string DocCreationDate
    {
      get
      {
        return _DocCreationDate;
      }
      set
      {
        _DocCreationDate = value;
      }
    }
    
    
    /// <summary>
    /// Порядковый номер товара в предшествующем документе
    /// </summary>
    [WelvavioProperty( "5.23.0", @"casdo", "ConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
    [WelvavioProperty( "5.24.0", @"casdo", "ConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
    [WelvavioProperty( "5.25.0", @"casdo", "ConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
    [WelvavioProperty( "5.26.0", @"casdo", "ConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
    [Description( "Порядковый номер товара в предшествующем документе" )]
    [WelvavioTotalDigitsFacet(3)]
    public string ConsignmentItemOrdinal
    {
      get
      {
        // Returns the string exactly as it was stored; no numeric conversion takes place here.
        return _ConsignmentItemOrdinal;
      }
      set
      {
        // Stored verbatim, so leading zeros, spaces or a sign in the text are kept as given and
        // are not normalised.
        _ConsignmentItemOrdinal = value;
      }
    }
    #endregion Properties
  }
}
