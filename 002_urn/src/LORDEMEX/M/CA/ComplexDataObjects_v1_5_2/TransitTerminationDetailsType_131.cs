/*
 * Holds where a transit is expected to end, as four independent properties on an AlbModel base
 * class: the customs office, the control zone number, a register document and an address. Each
 * getter returns its field and each setter overwrites it with no validation or side effects. The
 * properties can therefore be set in any order, and any that are never assigned keep their default
 * value. The AlbProperty attributes fix each element's name, namespace and position from 1 to 4,
 * repeated unchanged for model versions 5.17.0, 5.18.0 and 5.19.0.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
  
  
  /// <summary>
  /// Компоненты, предназначенные для указания сведений о предполагаемом таможенном органе и пункте назначения
  /// </summary>
  [System.Serializable()]
  [System.ComponentModel.Description("Компоненты, предназначенные для указания сведений о предполагаемом таможенном органе и" +
      " пункте назначения")]
  [AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TransitTerminationDetails")]
  [AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TransitTerminationDetails")]
  [AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TransitTerminationDetails")]
  public class TransitTerminationDetailsType_131 : AlbModel.AlbModelBase
  {
    
    /// <summary>
    /// Uses the same CustomsOfficeDetailsType_85 type and ccdo v0.4.11 mapping as the transhipment
    /// details class, but here it is element 1 rather than element 5.
    /// </summary>
    private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CustomsOfficeDetailsType_85 m_CustomsOfficeDetails;
    
    /// <summary>
    /// The only plain string member. Its declared length of 1 to 50 characters sits in attributes
    /// on the property and is not checked when the value is set.
    /// </summary>
    private string m_CustomsControlZoneId;
    
    /// <summary>
    /// The only member whose mapping points at this class's own v1.5.2 complex namespace, so its
    /// AlbProperty uses the cacdo prefix.
    /// </summary>
    private RegisterDocumentIdDetailsType_144 m_RegisterDocumentIdDetails;
    
    /// <summary>
    /// Like the customs office field, it is mapped through the ccdo prefix and the v0.4.11
    /// namespace, at position 4, the last element.
    /// </summary>
    private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149 m_SubjectAddressDetails;

    /// <summary>
    /// Сведения о таможенном органе
    /// </summary>
    [System.ComponentModel.Description("Сведения о таможенном органе")]
    [AlbModel.AlbProperty("5.17.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.18.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.19.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CustomsOfficeDetailsType_85 CustomsOfficeDetails
    {
      get
      {
        return this.m_CustomsOfficeDetails;
      }
      set
      {
        // Replaces any earlier value outright; it does not merge with the previous customs office
        // details.
        this.m_CustomsOfficeDetails = value;
      }
    }

    /// <summary>
    /// Номер (регистрационный номер) зоны таможенного контроля
    /// </summary>
    [System.ComponentModel.Description("Номер (регистрационный номер) зоны таможенного контроля")]
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(50)]
    [AlbModel.AlbProperty("5.17.0", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.18.0", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.19.0", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string CustomsControlZoneId
    {
      get
      {
        // Returns null if no value has been set, because the field has no initializer.
        return this.m_CustomsControlZoneId;
      }
      set
      {
        // Stores the text as given, so an empty string or one over 50 characters is kept; nothing
        // in this class reads the length attributes.
        this.m_CustomsControlZoneId = value;
      }
    }

    /// <summary>
    /// Номер свидетельства о включении в реестр уполномоченных экономических операторов или владельцев складов временного хранения
    /// </summary>
    [System.ComponentModel.Description("Номер свидетельства о включении в реестр уполномоченных экономических операторов или в" +
        "ладельцев складов временного хранения")]
    [AlbModel.AlbProperty("5.17.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.18.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.19.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public RegisterDocumentIdDetailsType_144 RegisterDocumentIdDetails
    {
      get
      {
        return this.m_RegisterDocumentIdDetails;
      }
      set
      {
        this.m_RegisterDocumentIdDetails = value;
      }
    }

    /// <summary>
    /// Адрес помещений, открытых площадок или иных территорий уполномоченного экономического оператора
    /// </summary>
    [System.ComponentModel.Description("Адрес помещений, открытых площадок или иных территорий уполномоченного экономического" +
        " оператора")]
    [AlbModel.AlbProperty("5.17.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.18.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.19.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149 SubjectAddressDetails
    {
      get
      {
        return this.m_SubjectAddressDetails;
      }
      set
      {
        this.m_SubjectAddressDetails = value;
      }
    }
  }
}
