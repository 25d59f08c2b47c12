/*
 * Holds the transport details of a veterinary certificate as four strings: the kind of vehicle,
 * the vehicle's number or name, a transport mode code and a country code. It is a plain data class
 * derived from LorvaVelBase. Each property stores and returns its backing field without any
 * checks. The length and pattern rules exist only as attributes, for whatever code reads them. The
 * AlbClass and AlbProperty attributes map each listed format version to a schema namespace, so one
 * class stands for this element set across all of those versions.
 */
using System;
using LorvaVel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.SertifDocuments.VeterinaryCertificate {
  /// <summary>
  /// Сведения о транспорте
  /// </summary>
  [AlbClass("5.11.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
  [AlbClass("5.12.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
  [AlbClass("5.13.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
  [AlbClass("5.13.1", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
  [AlbClass("5.13.2", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
  [AlbClass("5.13.3", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
  [AlbClass("5.13.4", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
  [AlbClass("5.14.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
  [AlbClass("5.14.2", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
  [AlbClass("5.14.3", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
  [AlbClass("5.14.5", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
  [AlbClass("5.15.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
  [AlbClass("5.16.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
  [AlbClass("5.17.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
  [AlbClass("5.18.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
  [AlbClass("5.19.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
  [Description("Сведения о транспорте")]
  [Serializable()]
  [AlbClass("5.20.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
  [AlbClass("5.21.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.21.0", null)]
  [AlbClass("5.22.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", null)]
  [AlbClass("5.23.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", null)]
  [AlbClass("5.24.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.24.0", null)]
  [AlbClass("5.25.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", null)]
  [AlbClass("5.26.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", null)]
  [AlbClass("5.8.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", null)]
  [AlbClass("5.9.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", null)]
  [AlbClass("5.9.1", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", null)]
  public class TransportInfoType_1 : LorvaVelBase {
    
    // Backing field for TransportName. It stays null until the setter runs. Because the class is
    // marked Serializable, runtime serialization captures this private field and not the property,
    // so renaming it changes the serialized member name.
    private string m_TransportName;
    
    // Backing field for TransportNumber. Per its description it holds a vehicle number, vessel
    // name, flight number or wagon number in one free-text value. It holds whatever was assigned,
    // including strings longer than the 40 characters the property attributes allow.
    private string m_TransportNumber;
    
    // Backing field for TransportModeCode. StringLength(2) on the property caps it at two
    // characters only when a validator reads that attribute. The field itself accepts any length,
    // null or empty.
    private string m_TransportModeCode;
    
    // Backing field for TransportMeansNationalityCode. The pattern rule declared on the property
    // is not applied on assignment, so the field can hold values such as lowercase letters that a
    // validator would reject.
    private string m_TransportMeansNationalityCode;
    
    // Each line pairs a format version with a schema namespace, and several versions share one
    // namespace: 5.9.0 and 5.9.1 reuse 5.8.0, 5.11.0 through 5.20.0 reuse 5.10.0, 5.23.0 reuses
    // 5.22.0, and 5.26.0 reuses 5.25.0. The argument 1 places this element first of the four. The
    // version list matches the class-level AlbClass list one for one, so keep the class and all
    // four properties in step when a version is added.
    [AlbProperty("5.11.0", "verc", "TransportName", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.12.0", "verc", "TransportName", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.0", "verc", "TransportName", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.1", "verc", "TransportName", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.2", "verc", "TransportName", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.3", "verc", "TransportName", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.4", "verc", "TransportName", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.0", "verc", "TransportName", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.2", "verc", "TransportName", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.3", "verc", "TransportName", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.5", "verc", "TransportName", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.15.0", "verc", "TransportName", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.16.0", "verc", "TransportName", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.17.0", "verc", "TransportName", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.18.0", "verc", "TransportName", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.19.0", "verc", "TransportName", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.20.0", "verc", "TransportName", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.21.0", "verc", "TransportName", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.22.0", "verc", "TransportName", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "verc", "TransportName", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "verc", "TransportName", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "verc", "TransportName", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "verc", "TransportName", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.8.0", "verc", "TransportName", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.9.0", "verc", "TransportName", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.9.1", "verc", "TransportName", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [Description("Наименование вида транспортного средства.")]
    [AlbMinLength(1)]
    [AlbMaxLength(100)]
    public string TransportName {
      // Returns the stored value with no defaulting or trimming. It is null on a fresh instance.
      get {
        // The getter reads only the backing field, so the value comes back exactly as the setter
        // left it.
        return this.m_TransportName;
      }
      // Accepts any value, including null, an empty string or one longer than 100 characters.
      // AlbMinLength(1) and AlbMaxLength(100) are not checked here, so a 150-character name is
      // stored unchanged and is flagged only by code that inspects those attributes.
      set {
        // Strings are immutable, so after this assignment the caller cannot change the stored name
        // through its own reference.
        this.m_TransportName = value;
      }
    }
    
    // Uses the same version-to-namespace pairs as TransportName, with position argument 2 so it
    // follows the name. The declared limits are 1 to 40 characters, tighter than the name's 100,
    // because this one field carries any of the identifier kinds listed in its description.
    [AlbProperty("5.11.0", "verc", "TransportNumber", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.12.0", "verc", "TransportNumber", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.0", "verc", "TransportNumber", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.1", "verc", "TransportNumber", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.2", "verc", "TransportNumber", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.3", "verc", "TransportNumber", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.4", "verc", "TransportNumber", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.0", "verc", "TransportNumber", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.2", "verc", "TransportNumber", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.3", "verc", "TransportNumber", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.5", "verc", "TransportNumber", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.15.0", "verc", "TransportNumber", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.16.0", "verc", "TransportNumber", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.17.0", "verc", "TransportNumber", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.18.0", "verc", "TransportNumber", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.19.0", "verc", "TransportNumber", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.20.0", "verc", "TransportNumber", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.21.0", "verc", "TransportNumber", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.22.0", "verc", "TransportNumber", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "verc", "TransportNumber", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "verc", "TransportNumber", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "verc", "TransportNumber", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "verc", "TransportNumber", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.8.0", "verc", "TransportNumber", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.9.0", "verc", "TransportNumber", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.9.1", "verc", "TransportNumber", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [Description("Номер транспортного средства, название судна, номер авиарейса, номер вагона.")]
    [AlbMinLength(1)]
    [AlbMaxLength(40)]
    public string TransportNumber {
      // Returns the stored number or name as assigned, or null if it was never set.
      get {
        // Nothing here formats or normalizes the value, so any spacing or casing from the caller
        // is kept.
        return this.m_TransportNumber;
      }
      // Stores the value without checking the 1 to 40 character limits. An empty string is stored
      // even though AlbMinLength(1) declares it too short.
      set {
        // Plain field write. Setting this property leaves the other three properties unchanged, so
        // they can be filled in any order.
        this.m_TransportNumber = value;
      }
    }
    
    // Position argument 3, with the same version-to-namespace pairs as the other properties.
    // Unlike the first two, it carries no AlbMinLength. DataAnnotations StringLength(2) sets only
    // a maximum, with the minimum defaulting to zero. Traced through that attribute, null, "", "1"
    // and "12" pass, while "123" fails for exceeding two characters.
    [AlbProperty("5.11.0", "verc", "TransportModeCode", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.12.0", "verc", "TransportModeCode", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.0", "verc", "TransportModeCode", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.1", "verc", "TransportModeCode", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.2", "verc", "TransportModeCode", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.3", "verc", "TransportModeCode", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.4", "verc", "TransportModeCode", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.0", "verc", "TransportModeCode", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.2", "verc", "TransportModeCode", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.3", "verc", "TransportModeCode", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.5", "verc", "TransportModeCode", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.15.0", "verc", "TransportModeCode", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.16.0", "verc", "TransportModeCode", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.17.0", "verc", "TransportModeCode", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.18.0", "verc", "TransportModeCode", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.19.0", "verc", "TransportModeCode", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.20.0", "verc", "TransportModeCode", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.21.0", "verc", "TransportModeCode", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.22.0", "verc", "TransportModeCode", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "verc", "TransportModeCode", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "verc", "TransportModeCode", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "verc", "TransportModeCode", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "verc", "TransportModeCode", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.8.0", "verc", "TransportModeCode", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.9.0", "verc", "TransportModeCode", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.9.1", "verc", "TransportModeCode", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [Description("Код вида транспортного средства по классификатору видов транспорта и транспортировки товаров.")]
    [StringLength(2)]
    public string TransportModeCode {
      // Returns the stored code as assigned, or null by default.
      get {
        // No lookup against the transport classifier happens here. The value is an opaque string
        // to this class.
        return this.m_TransportModeCode;
      }
      // Accepts any string, including one longer than two characters, because StringLength is
      // metadata and is not enforced in the setter.
      set {
        // Plain field write with no side effects on other members.
        this.m_TransportModeCode = value;
      }
    }
    
    // Position argument 4, the last of the four elements. The DataAnnotations RegularExpression
    // validator requires the whole value to match one of three alternatives: two uppercase Latin
    // letters, "00", or "99". Traced: "RU" passes through the first alternative. "ru" fails
    // because matching is case-sensitive with no options set. "RUS" fails because a partial match
    // does not span the whole string. "09" fails because digits are allowed only as "00" or "99".
    // That validator treats null and empty values as valid.
    [AlbProperty("5.11.0", "verc", "TransportMeansNationalityCode", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.12.0", "verc", "TransportMeansNationalityCode", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.0", "verc", "TransportMeansNationalityCode", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.1", "verc", "TransportMeansNationalityCode", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.2", "verc", "TransportMeansNationalityCode", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.3", "verc", "TransportMeansNationalityCode", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.4", "verc", "TransportMeansNationalityCode", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.0", "verc", "TransportMeansNationalityCode", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.2", "verc", "TransportMeansNationalityCode", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.3", "verc", "TransportMeansNationalityCode", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.5", "verc", "TransportMeansNationalityCode", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.15.0", "verc", "TransportMeansNationalityCode", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.16.0", "verc", "TransportMeansNationalityCode", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.17.0", "verc", "TransportMeansNationalityCode", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.18.0", "verc", "TransportMeansNationalityCode", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.19.0", "verc", "TransportMeansNationalityCode", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.20.0", "verc", "TransportMeansNationalityCode", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.21.0", "verc", "TransportMeansNationalityCode", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.22.0", "verc", "TransportMeansNationalityCode", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "verc", "TransportMeansNationalityCode", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "verc", "TransportMeansNationalityCode", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "verc", "TransportMeansNationalityCode", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "verc", "TransportMeansNationalityCode", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.8.0", "verc", "TransportMeansNationalityCode", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.9.0", "verc", "TransportMeansNationalityCode", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.9.1", "verc", "TransportMeansNationalityCode", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [Description("Буквенный код страны принадлежности транспортного средства по общероссийскому классификатору стран мира.")]
    [RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
    public string TransportMeansNationalityCode {
      // Returns the stored country code unchanged, or null if it was never assigned.
      get {
        // No uppercasing happens on read, so a lowercase value stored through the setter comes
        // back lowercase.
        return this.m_TransportMeansNationalityCode;
      }
      // Stores any value without applying the RegularExpression rule. A caller that needs the
      // pattern enforced must run attribute-based validation separately.
      set {
        // Plain field write. It does not depend on TransportModeCode or any other property having
        // been set first.
        this.m_TransportMeansNationalityCode = value;
      }
    }
  }
}
