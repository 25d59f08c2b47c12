/*
 * Holds the data of one transhipment of goods as a plain property bag on an AlbModel base class.
 * Each of the seven properties wraps one private field. Its getter and setter return and store the
 * value unchanged, with no checks, defaults or state shared between properties. The AlbProperty
 * attributes tie every property to an XML element name, a namespace prefix and URI, and a position
 * from 1 to 7. The mappings are repeated identically for model versions 5.17.0, 5.18.0 and 5.19.0,
 * so a change to any mapping has to be made in all three.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
  
  
  /// <summary>
  /// Компоненты, представляющие сведения об операции по перегрузке товара
  /// </summary>
  [System.Serializable()]
  [System.ComponentModel.Description("Компоненты, представляющие сведения об операции по перегрузке товара")]
  [AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TranshipmentDetails")]
  [AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TranshipmentDetails")]
  [AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TranshipmentDetails")]
  public class TranshipmentDetailsType_177 : AlbModel.AlbModelBase
  {
    
    /// <summary>
    /// Kept as text rather than as a bool, so whatever string a caller supplies is stored and
    /// returned as is; nothing here parses or checks it.
    /// </summary>
    private string m_ContainerIndicator;
    
    /// <summary>
    /// Element position 2. Like the other object-valued members, its AlbProperty gives null as the
    /// type name, where the string members give a name such as String.
    /// </summary>
    private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CACountryCodeType_163 m_CACountryCode;
    
    /// <summary>
    /// The property declares a range of 1 to 40 characters through AlbMinLength and AlbMaxLength.
    /// The setter does not apply that range, so an empty, null or longer name is stored as given.
    /// </summary>
    private string m_ShortCountryName;
    
    /// <summary>
    /// Follows the same pattern as the short country name, with a declared range of 1 to 120
    /// characters that the setter itself does not check.
    /// </summary>
    private string m_PlaceName;
    
    /// <summary>
    /// Its type comes from the v0.4.11 common namespace, so its AlbProperty uses the ccdo prefix
    /// and that namespace's URI, not the casdo or cacdo ones the other members use.
    /// </summary>
    private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CustomsOfficeDetailsType_85 m_CustomsOfficeDetails;
    
    /// <summary>
    /// Details of the new transport means, mapped as element 6, after the customs office and before
    /// the container numbers.
    /// </summary>
    private CATransportMeansDetailsType_162 m_TranshipmentTransportDetails;
    
    /// <summary>
    /// Holds several container numbers at once. The property declares a limit of 1 to 17 characters
    /// and the String[] type name, and this field stays null until an array is assigned.
    /// </summary>
    private string[] m_ContainerId;

    /// <summary>
    /// Признак контейнерных перевозок
    /// </summary>
    [System.ComponentModel.Description("Признак контейнерных перевозок")]
    [AlbModel.AlbProperty("5.17.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
    [AlbModel.AlbProperty("5.18.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
    [AlbModel.AlbProperty("5.19.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
    public string ContainerIndicator
    {
      get
      {
        // Returns the stored text with no conversion, so a value that is not a valid flag comes
        // back exactly as it was set.
        return this.m_ContainerIndicator;
      }
      set
      {
        this.m_ContainerIndicator = value;
      }
    }

    /// <summary>
    /// Кодовое обозначение страны, в которой осуществляется перегрузка товара
    /// </summary>
    [System.ComponentModel.Description("Кодовое обозначение страны, в которой осуществляется перегрузка товара")]
    [AlbModel.AlbProperty("5.17.0", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.18.0", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.19.0", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CACountryCodeType_163 CACountryCode
    {
      get
      {
        return this.m_CACountryCode;
      }
      set
      {
        this.m_CACountryCode = value;
      }
    }

    /// <summary>
    /// Краткое название страны, в которой осуществляется перегрузка товара
    /// </summary>
    [System.ComponentModel.Description("Краткое название страны, в которой осуществляется перегрузка товара")]
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(40)]
    [AlbModel.AlbProperty("5.17.0", "casdo", "ShortCountryName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.18.0", "casdo", "ShortCountryName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.19.0", "casdo", "ShortCountryName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string ShortCountryName
    {
      get
      {
        return this.m_ShortCountryName;
      }
      set
      {
        this.m_ShortCountryName = value;
      }
    }

    /// <summary>
    /// Название пункта осуществления перегрузки товара
    /// </summary>
    [System.ComponentModel.Description("Название пункта осуществления перегрузки товара")]
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(120)]
    [AlbModel.AlbProperty("5.17.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.18.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.19.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string PlaceName
    {
      get
      {
        return this.m_PlaceName;
      }
      set
      {
        this.m_PlaceName = value;
      }
    }

    /// <summary>
    /// Сведения о таможенном органе, в зоне деятельности которого осуществляется перегрузка товара
    /// </summary>
    [System.ComponentModel.Description("Сведения о таможенном органе, в зоне деятельности которого осуществляется перегрузка това" +
        "ра")]
    [AlbModel.AlbProperty("5.17.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.18.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.19.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CustomsOfficeDetailsType_85 CustomsOfficeDetails
    {
      get
      {
        return this.m_CustomsOfficeDetails;
      }
      set
      {
        this.m_CustomsOfficeDetails = value;
      }
    }

    /// <summary>
    /// Сведения о новом транспортном средстве
    /// </summary>
    [System.ComponentModel.Description("Сведения о новом транспортном средстве")]
    [AlbModel.AlbProperty("5.17.0", "cacdo", "TranshipmentTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.18.0", "cacdo", "TranshipmentTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.19.0", "cacdo", "TranshipmentTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public CATransportMeansDetailsType_162 TranshipmentTransportDetails
    {
      get
      {
        return this.m_TranshipmentTransportDetails;
      }
      set
      {
        this.m_TranshipmentTransportDetails = value;
      }
    }

    /// <summary>
    /// Номер нового контейнера
    /// </summary>
    [System.ComponentModel.Description("Номер нового контейнера")]
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(17)]
    [AlbModel.AlbProperty("5.17.0", "casdo", "ContainerId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbModel.AlbProperty("5.18.0", "casdo", "ContainerId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbModel.AlbProperty("5.19.0", "casdo", "ContainerId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    public string[] ContainerId
    {
      get
      {
        // Returns the same array instance that was stored, so a caller that changes its elements
        // changes this object's data too.
        return this.m_ContainerId;
      }
      set
      {
        // Stores the caller's array reference without copying it; null and empty arrays are
        // accepted as given.
        this.m_ContainerId = value;
      }
    }
  }
}
