/*
 * Holds the details of an act (its name, number, date and sequence number) as four strings on a
 * class derived from AlbModel.AlbModelBase. Each public property reads and writes its own private
 * backing field with no conversion or checking, so a getter returns exactly what was last set, and
 * null before any set. The mapping metadata lives in attributes. The class-level table ties each
 * schema version string to a namespace. Every property repeats that table with its element name,
 * the "ca" prefix, an XmlElement kind, a type label, and an integer that runs 1 to 4 in
 * declaration order. Length, digit and minimum facets sit beside those tables as attributes, and
 * no code in this class evaluates them.
 */
namespace urn.alnonex.Information.WarehouseDocuments.CommercialAct
{
  using System.ComponentModel;
  using System.Xml.Serialization;

  
  /// <summary>
  /// Сведения об акте
  /// </summary>
  [System.SerializableAttribute()]
  [System.ComponentModel.DescriptionAttribute("Сведения об акте")]
  [AlbModel.AlbClassAttribute("5.11.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", null)]
  [AlbModel.AlbClassAttribute("5.12.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", null)]
  [AlbModel.AlbClassAttribute("5.13.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", null)]
  [AlbModel.AlbClassAttribute("5.13.1", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", null)]
  [AlbModel.AlbClassAttribute("5.13.2", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", null)]
  [AlbModel.AlbClassAttribute("5.13.3", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", null)]
  [AlbModel.AlbClassAttribute("5.13.4", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", null)]
  [AlbModel.AlbClassAttribute("5.14.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", null)]
  [AlbModel.AlbClassAttribute("5.14.2", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", null)]
  [AlbModel.AlbClassAttribute("5.14.3", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3", null)]
  [AlbModel.AlbClassAttribute("5.14.5", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3", null)]
  [AlbModel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.15.0", null)]
  [AlbModel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.16.0", null)]
  [AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.17.0", null)]
  [AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0", null)]
  [AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0", null)]
  [AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.20.0", null)]
  [AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.21.0", null)]
  [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0", null)]
  [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0", null)]
  [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", null)]
  [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", null)]
  [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", null)]
  [AlbModel.AlbClassAttribute("5.8.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.8.0", null)]
  [AlbModel.AlbClassAttribute("5.9.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.0", null)]
  [AlbModel.AlbClassAttribute("5.9.1", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.1", null)]
  public class ActDetailsType_18 : AlbModel.AlbModelBase
  {
    
    // Backing store for ActName; it stays null until the setter runs. The 1 to 250 character
    // bounds are declared only as attributes on the property, so this field can hold null, an
    // empty string or a 300-character string if a caller assigns one.
    private string ActNameField;
    
    // Backing store for ActNumber; null until first set. Its declared bounds are 1 to 50
    // characters, narrower than ActName's 250, but like the other fields it keeps whatever string
    // is assigned.
    private string ActNumberField;
    
    // Backing store for ActDate. It is a string even though every property attribute labels the
    // value "DateTime", so the text is kept exactly as given and is never parsed. Text that is not
    // a date is stored just the same.
    private string ActDateField;
    
    // Backing store for ActOrderNumber. It is a string although the attributes label it "Decimal"
    // and declare at most 10 total digits and a minimum of "1". "0", "-3" and the eleven-digit
    // "12345678901" would all be stored unchanged. The largest ten-digit value, 9999999999,
    // exceeds Int32.MaxValue (2147483647), so code that converts this text should use long or
    // decimal rather than int.
    private string ActOrderNumberField;

    /// <summary>
    /// Наименование акта (Акт, Коммерческий акт, Акт общей формы и т.д.)
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Наименование акта (Акт, Коммерческий акт, Акт общей формы и т.д.)")]
    [AlbModel.AlbMinLengthAttribute(1)]
    [AlbModel.AlbMaxLengthAttribute(250)]
    [AlbModel.AlbPropertyAttribute(
          "5.11.0", "ca", "ActName", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 1, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
          "5.12.0", "ca", "ActName", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 1, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
          "5.13.0", "ca", "ActName", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 1, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
          "5.13.1", "ca", "ActName", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 1, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
          "5.13.2", "ca", "ActName", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 1, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
          "5.13.3", "ca", "ActName", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 1, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
          "5.13.4", "ca", "ActName", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 1, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
          "5.14.0", "ca", "ActName", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 1, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
          "5.14.2", "ca", "ActName", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 1, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
          "5.14.3", "ca", "ActName", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3", false, 1, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
          "5.14.5", "ca", "ActName", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3", false, 1, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
          "5.15.0", "ca", "ActName", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.15.0", false, 1, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
          "5.16.0", "ca", "ActName", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.16.0", false, 1, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
          "5.17.0", "ca", "ActName", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.17.0", false, 1, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
          "5.18.0", "ca", "ActName", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0", false, 1, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
          "5.19.0", "ca", "ActName", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0", false, 1, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
          "5.20.0", "ca", "ActName", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.20.0", false, 1, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
          "5.21.0", "ca", "ActName", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.21.0", false, 1, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
          "5.22.0", "ca", "ActName", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0", false, 1, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
          "5.23.0", "ca", "ActName", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0", false, 1, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
          "5.24.0", "ca", "ActName", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 1, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
          "5.25.0", "ca", "ActName", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 1, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
          "5.26.0", "ca", "ActName", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 1, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
          "5.8.0", "ca", "ActName", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.8.0", false, 1, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
          "5.9.0", "ca", "ActName", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.0", false, 1, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
          "5.9.1", "ca", "ActName", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.1", false, 1, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string ActName
    {
      // Returns the stored name without a fallback, so a model whose name was never assigned
      // yields null rather than an empty string. The attribute list above pairs versions with
      // namespaces exactly as the class list does. For example, 5.12.0 maps to the element ActName
      // under prefix "ca" in the 5.10.0 namespace, and 5.14.5 maps to the 5.14.3 namespace.
      get
      {
        // The reference handed back is the one the setter stored; since string is immutable, a
        // caller cannot alter the model's value through it and must go through the setter.
        return this.ActNameField;
      }
      // Accepts any string, including null and empty. The minimum length of 1 and maximum of 250
      // on this property are attribute metadata and are not checked on this path. A 251-character
      // name passes through unchanged.
      set
      {
        // Each assignment replaces the previous value outright, so the last write wins and no
        // earlier name is kept.
        this.ActNameField = value;
      }
    }
    
    /// <summary>
    /// Номер акта
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Номер акта")]
    [AlbModel.AlbMinLengthAttribute(1)]
    [AlbModel.AlbMaxLengthAttribute(50)]
    [AlbModel.AlbPropertyAttribute(
          "5.11.0", "ca", "ActNumber", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 2, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
          "5.12.0", "ca", "ActNumber", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 2, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
          "5.13.0", "ca", "ActNumber", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 2, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
          "5.13.1", "ca", "ActNumber", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 2, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
          "5.13.2", "ca", "ActNumber", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 2, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
          "5.13.3", "ca", "ActNumber", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 2, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
          "5.13.4", "ca", "ActNumber", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 2, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
          "5.14.0", "ca", "ActNumber", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 2, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
          "5.14.2", "ca", "ActNumber", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 2, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
          "5.14.3", "ca", "ActNumber", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3", false, 2, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
          "5.14.5", "ca", "ActNumber", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3", false, 2, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
          "5.15.0", "ca", "ActNumber", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.15.0", false, 2, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
          "5.16.0", "ca", "ActNumber", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.16.0", false, 2, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
          "5.17.0", "ca", "ActNumber", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.17.0", false, 2, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
          "5.18.0", "ca", "ActNumber", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0", false, 2, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
          "5.19.0", "ca", "ActNumber", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0", false, 2, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
          "5.20.0", "ca", "ActNumber", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.20.0", false, 2, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
          "5.21.0", "ca", "ActNumber", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.21.0", false, 2, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
          "5.22.0", "ca", "ActNumber", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0", false, 2, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
          "5.23.0", "ca", "ActNumber", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0", false, 2, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
          "5.24.0", "ca", "ActNumber", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 2, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
          "5.25.0", "ca", "ActNumber", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 2, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
          "5.26.0", "ca", "ActNumber", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 2, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
          "5.8.0", "ca", "ActNumber", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.8.0", false, 2, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
          "5.9.0", "ca", "ActNumber", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.0", false, 2, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
          "5.9.1", "ca", "ActNumber", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.1", false, 2, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string ActNumber
    {
      // Returns the stored act number or null if none was set. Its attributes carry the integer 2
      // where ActName carries 1, ActDate 3 and ActOrderNumber 4, following declaration order. When
      // a version is added, all four properties and the class attribute list need a matching
      // entry.
      get
      {
        // Returns the text as stored; no trimming or formatting happens here, so leading zeros or
        // surrounding spaces a caller supplied come back intact.
        return this.ActNumberField;
      }
      // Stores the value without applying the declared 1 to 50 character range. An empty string or
      // a 60-character number is kept as given, and any check against those attributes has to
      // happen outside this accessor.
      set
      {
        // Overwrites the previous number; assigning null clears it back to the initial state.
        this.ActNumberField = value;
      }
    }
    
    /// <summary>
    /// Дата акта
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Дата акта")]
    [AlbModel.AlbPropertyAttribute(
          "5.11.0", "ca", "ActDate", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 3, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbPropertyAttribute(
          "5.12.0", "ca", "ActDate", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 3, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbPropertyAttribute(
          "5.13.0", "ca", "ActDate", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 3, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbPropertyAttribute(
          "5.13.1", "ca", "ActDate", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 3, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbPropertyAttribute(
          "5.13.2", "ca", "ActDate", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 3, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbPropertyAttribute(
          "5.13.3", "ca", "ActDate", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 3, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbPropertyAttribute(
          "5.13.4", "ca", "ActDate", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 3, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbPropertyAttribute(
          "5.14.0", "ca", "ActDate", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 3, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbPropertyAttribute(
          "5.14.2", "ca", "ActDate", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 3, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbPropertyAttribute(
          "5.14.3", "ca", "ActDate", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3", false, 3, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbPropertyAttribute(
          "5.14.5", "ca", "ActDate", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3", false, 3, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbPropertyAttribute(
          "5.15.0", "ca", "ActDate", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.15.0", false, 3, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbPropertyAttribute(
          "5.16.0", "ca", "ActDate", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.16.0", false, 3, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbPropertyAttribute(
          "5.17.0", "ca", "ActDate", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.17.0", false, 3, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbPropertyAttribute(
          "5.18.0", "ca", "ActDate", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0", false, 3, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbPropertyAttribute(
          "5.19.0", "ca", "ActDate", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0", false, 3, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbPropertyAttribute(
          "5.20.0", "ca", "ActDate", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.20.0", false, 3, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbPropertyAttribute(
          "5.21.0", "ca", "ActDate", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.21.0", false, 3, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbPropertyAttribute(
          "5.22.0", "ca", "ActDate", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0", false, 3, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbPropertyAttribute(
          "5.23.0", "ca", "ActDate", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0", false, 3, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbPropertyAttribute(
          "5.24.0", "ca", "ActDate", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 3, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbPropertyAttribute(
          "5.25.0", "ca", "ActDate", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 3, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbPropertyAttribute(
          "5.26.0", "ca", "ActDate", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 3, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbPropertyAttribute(
          "5.8.0", "ca", "ActDate", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.8.0", false, 3, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbPropertyAttribute(
          "5.9.0", "ca", "ActDate", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.0", false, 3, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbPropertyAttribute(
          "5.9.1", "ca", "ActDate", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.1", false, 3, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    public string ActDate
    {
      // Returns the date as raw text rather than a DateTime, even though each attribute labels the
      // type "DateTime". Callers that need a date value must parse the string themselves and
      // handle null, which is returned when nothing was set.
      get
      {
        // Hands back the stored text unchanged, so the format that comes out is whatever format
        // went in.
        return this.ActDateField;
      }
      // Accepts any string; there is no parse, so an invalid date does not throw here. Unlike
      // ActName and ActNumber, this property declares no length attributes at all.
      set
      {
        // Replaces the stored text; the previous value is not kept.
        this.ActDateField = value;
      }
    }
    
    /// <summary>
    /// Порядковый номер Акта (для первого начиная с единицы), составленного в отношении товаров указанного отчета о
    /// принятии, начиная с момента подачи отчета
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Порядковый номер Акта (для первого начиная с единицы), составленного в отношении товаров " +
        "указанного отчета о принятии, начиная с момента подачи отчета")]
    [AlbModel.AlbTotalDigitsFacetAttribute(10)]
    [AlbModel.AlbMinInclusiveFacetAttribute("1")]
    [AlbModel.AlbPropertyAttribute(
          "5.11.0", "ca", "ActOrderNumber", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 4, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute(
          "5.12.0", "ca", "ActOrderNumber", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 4, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute(
          "5.13.0", "ca", "ActOrderNumber", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 4, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute(
          "5.13.1", "ca", "ActOrderNumber", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 4, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute(
          "5.13.2", "ca", "ActOrderNumber", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 4, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute(
          "5.13.3", "ca", "ActOrderNumber", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 4, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute(
          "5.13.4", "ca", "ActOrderNumber", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 4, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute(
          "5.14.0", "ca", "ActOrderNumber", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 4, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute(
          "5.14.2", "ca", "ActOrderNumber", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 4, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute(
          "5.14.3", "ca", "ActOrderNumber", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3", false, 4, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute(
          "5.14.5", "ca", "ActOrderNumber", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3", false, 4, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute(
          "5.15.0", "ca", "ActOrderNumber", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.15.0", false, 4, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute(
          "5.16.0", "ca", "ActOrderNumber", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.16.0", false, 4, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute(
          "5.17.0", "ca", "ActOrderNumber", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.17.0", false, 4, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute(
          "5.18.0", "ca", "ActOrderNumber", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0", false, 4, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute(
          "5.19.0", "ca", "ActOrderNumber", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0", false, 4, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute(
          "5.20.0", "ca", "ActOrderNumber", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.20.0", false, 4, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute(
          "5.21.0", "ca", "ActOrderNumber", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.21.0", false, 4, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute(
          "5.22.0", "ca", "ActOrderNumber", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0", false, 4, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute(
          "5.23.0", "ca", "ActOrderNumber", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0", false, 4, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute(
          "5.24.0", "ca", "ActOrderNumber", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 4, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute(
          "5.25.0", "ca", "ActOrderNumber", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 4, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute(
          "5.26.0", "ca", "ActOrderNumber", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 4, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute(
          "5.8.0", "ca", "ActOrderNumber", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.8.0", false, 4, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute(
          "5.9.0", "ca", "ActOrderNumber", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.0", false, 4, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute(
          "5.9.1", "ca", "ActOrderNumber", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.1", false, 4, 
          AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    public string ActOrderNumber
    {
      // Returns the sequence number as text, null if unset. The type label in every attribute is
      // "Decimal", so a caller needing a number must convert it. Conversion of text beyond ten
      // digits or below 1 lies outside the facets declared on this property.
      get
      {
        // The returned string is exactly what was last assigned; "007" comes back as "007", not as
        // 7, because nothing normalises the digits.
        return this.ActOrderNumberField;
      }
      // Stores the value without applying the total-digits limit of 10 or the inclusive minimum of
      // "1". "0" falls below that minimum and "12345678901" has eleven digits, yet both are
      // accepted here. Any enforcement has to happen outside this accessor.
      set
      {
        // Overwrites the stored sequence number; writing null returns the property to its initial
        // unset state.
        this.ActOrderNumberField = value;
      }
    }
  }
}
