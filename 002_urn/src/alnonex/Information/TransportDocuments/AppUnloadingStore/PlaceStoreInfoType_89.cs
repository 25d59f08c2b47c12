/*
 * Holds the details of where unloaded supplies are located: four nested detail objects (aircraft,
 * ship, train, storage place), a free-text string array and a one-character place-kind code. Every
 * property is a bare get/set over a private field with no checks or side effects, so any limits
 * exist only as attributes. The attributes bind the class and each property to schema versions
 * 5.13.4 through 5.26.0 and map several versions onto one shared namespace URI; for example,
 * 5.17.0 to 5.19.0 all reuse the 5.16.0 URI. Properties can be set in any order, and fields keep
 * their default values until assigned.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.TransportDocuments.AppUnloadingStore {
  /// <summary>
  /// Сведения о месте нахождения припасов
  /// </summary>
  [Serializable]
  [System.ComponentModel.Description("Сведения о месте нахождения припасов")]
  [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.13.4", null)]
  [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", null)]
  [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", null)]
  [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", null)]
  [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", null)]
  [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.15.0", null)]
  [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", null)]
  [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", null)]
  [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", null)]
  [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", null)]
  [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.20.0", null)]
  [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.21.0", null)]
  [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", null)]
  [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", null)]
  [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", null)]
  [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", null)]
  [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", null)]
  public class PlaceStoreInfoType_89 : LorvaVel.LorvaVelBase {

    // Only the AircraftInformation setter writes this field, so it keeps its default value until a
    // caller assigns one. Nothing here derives it from PlaceKind or from the other detail fields.
    private urn.alnonex.Information.TransportDocuments.AppUnloadingStore.AircraftInformationType_117 m_AircraftInformation;

    // Only the ShipDetails setter writes this field. Nothing in the class enforces a single detail
    // object: the aircraft, ship, train and storage fields can all be filled at once, and setting
    // one never clears another.
    private urn.alnonex.Information.TransportDocuments.AppUnloadingStore.ShipDetailsType_168 m_ShipDetails;

    // Only the property named Train writes this field; that name matches the element name string
    // in its attributes, while the type is TrainInformationType_25. Like the other detail fields,
    // it is independent of PlaceKind and keeps whatever was last assigned.
    private urn.alnonex.Information.TransportDocuments.AppUnloadingStore.TrainInformationType_25 m_Train;

    // Only the StoragePlace setter writes this field. Its type is ZTKType_77, unlike the other
    // three detail fields, whose type names differ; the class treats it the same way as the
    // others, with plain storage and no checks.
    private urn.alnonex.Information.TransportDocuments.AppUnloadingStore.ZTKType_77 m_StoragePlace;

    // Holds the array exactly as the caller passed it. The getter hands back this same array, so a
    // caller that changes an element after reading or assigning it changes what this object holds.
    // A null array and an empty array are kept as given; neither is turned into the other.
    private string[] m_AddInfoPlaceStore;

    // Holds the place-kind code, which has version attributes only for 5.22.0 and later. The
    // setter accepts null, an empty string or longer text unchanged; the one-character limit
    // appears only as an attribute.
    private string m_PlaceKind;
    /// <summary>
    /// Сведения о регистрации и национальной принадлежности воздушного судна
    /// </summary>
    [System.ComponentModel.Description("Сведения о регистрации и национальной принадлежности воздушного судна")]
    [LorvaVel.WelvavioProperty("5.13.4", "aus", "AircraftInformation", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.13.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.14.0", "aus", "AircraftInformation", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.14.2", "aus", "AircraftInformation", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.14.3", "aus", "AircraftInformation", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.14.5", "aus", "AircraftInformation", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.15.0", "aus", "AircraftInformation", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.16.0", "aus", "AircraftInformation", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.17.0", "aus", "AircraftInformation", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.18.0", "aus", "AircraftInformation", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.19.0", "aus", "AircraftInformation", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.20.0", "aus", "AircraftInformation", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.21.0", "aus", "AircraftInformation", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.22.0", "aus", "AircraftInformation", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.23.0", "aus", "AircraftInformation", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.24.0", "aus", "AircraftInformation", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.25.0", "aus", "AircraftInformation", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.26.0", "aus", "AircraftInformation", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.alnonex.Information.TransportDocuments.AppUnloadingStore.AircraftInformationType_117 AircraftInformation {
      // The seventeen version attributes above span 5.13.4 to 5.26.0 but name only nine distinct
      // URIs, because versions such as 5.14.2 reuse an earlier URI. The numeric argument is 1 up
      // to 5.21.0 and 2 from 5.22.0, where PlaceKind takes 1.
      get {
        // Returns the field as stored, with no lazy creation, so a reader sees the field's default
        // value until the setter has run.
        return m_AircraftInformation;
      }
      // Stores the value without checks and without touching PlaceKind. For example, assigning
      // aircraft details while PlaceKind holds "2" leaves both values as given; the description
      // lists code 1 for aircraft.
      set {
        // Assigning null here is how a caller drops the aircraft details again; no other member
        // resets this field.
        m_AircraftInformation = value;
      }
    }
    /// <summary>
    /// Реквизиты и характеристики водного судна
    /// </summary>
    [System.ComponentModel.Description("Реквизиты и характеристики водного судна")]
    [LorvaVel.WelvavioProperty("5.13.4", "aus", "ShipDetails", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.13.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.14.0", "aus", "ShipDetails", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.14.2", "aus", "ShipDetails", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.14.3", "aus", "ShipDetails", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.14.5", "aus", "ShipDetails", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.15.0", "aus", "ShipDetails", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.16.0", "aus", "ShipDetails", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.17.0", "aus", "ShipDetails", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.18.0", "aus", "ShipDetails", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.19.0", "aus", "ShipDetails", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.20.0", "aus", "ShipDetails", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.21.0", "aus", "ShipDetails", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.22.0", "aus", "ShipDetails", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.23.0", "aus", "ShipDetails", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.24.0", "aus", "ShipDetails", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.25.0", "aus", "ShipDetails", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.26.0", "aus", "ShipDetails", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.alnonex.Information.TransportDocuments.AppUnloadingStore.ShipDetailsType_168 ShipDetails {
      // The ship attributes follow the same version-to-URI table as the aircraft ones. Their
      // numeric argument is 2 up to 5.21.0 and 3 from 5.22.0, one step behind AircraftInformation
      // in both ranges.
      get {
        // Returns the stored field directly; no other member reads or changes it.
        return m_ShipDetails;
      }
      // Stores the value as given. The description of PlaceKind lists code 2 for a ship, but this
      // setter neither reads nor updates that code, so keeping the two consistent is up to the
      // caller.
      set {
        m_ShipDetails = value;
      }
    }
    /// <summary>
    /// Сведения о номере и индексе поезда
    /// </summary>
    [System.ComponentModel.Description("Сведения о номере и индексе поезда")]
    [LorvaVel.WelvavioProperty("5.13.4", "aus", "Train", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.14.0", "aus", "Train", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.14.2", "aus", "Train", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.14.3", "aus", "Train", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.14.5", "aus", "Train", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.15.0", "aus", "Train", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.16.0", "aus", "Train", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.17.0", "aus", "Train", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.18.0", "aus", "Train", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.19.0", "aus", "Train", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.20.0", "aus", "Train", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.21.0", "aus", "Train", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.22.0", "aus", "Train", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.23.0", "aus", "Train", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.24.0", "aus", "Train", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.25.0", "aus", "Train", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.26.0", "aus", "Train", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.alnonex.Information.TransportDocuments.AppUnloadingStore.TrainInformationType_25 Train {
      // The Train attributes take numeric argument 3 for versions up to 5.21.0 and 4 from 5.22.0.
      // That is the same one-step shift seen on every property other than PlaceKind once that
      // property's attributes begin.
      get {
        // Returns the stored field with no fallback value.
        return m_Train;
      }
      // Stores the value without checks; the PlaceKind description lists code 3 for a train, and
      // this setter leaves PlaceKind as it is.
      set {
        m_Train = value;
      }
    }
    /// <summary>
    /// Место хранения выгруженных припасов
    /// </summary>
    [System.ComponentModel.Description("Место хранения выгруженных припасов")]
    [LorvaVel.WelvavioProperty("5.13.4", "aus", "StoragePlace", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.14.0", "aus", "StoragePlace", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.14.2", "aus", "StoragePlace", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.14.3", "aus", "StoragePlace", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.14.5", "aus", "StoragePlace", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.15.0", "aus", "StoragePlace", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.16.0", "aus", "StoragePlace", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.17.0", "aus", "StoragePlace", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.18.0", "aus", "StoragePlace", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.19.0", "aus", "StoragePlace", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.20.0", "aus", "StoragePlace", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.21.0", "aus", "StoragePlace", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.22.0", "aus", "StoragePlace", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.23.0", "aus", "StoragePlace", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.24.0", "aus", "StoragePlace", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.25.0", "aus", "StoragePlace", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.26.0", "aus", "StoragePlace", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.alnonex.Information.TransportDocuments.AppUnloadingStore.ZTKType_77 StoragePlace {
      // The StoragePlace attributes take numeric argument 4 up to 5.21.0 and 5 from 5.22.0. Across
      // all its versions it shares the same URI mapping as the other detail properties; for
      // example, 5.25.0 and 5.26.0 reuse the 5.24.0 URI.
      get {
        // Returns the stored field unchanged.
        return m_StoragePlace;
      }
      // Stores the value as given; no other member reads or changes StoragePlace.
      set {
        m_StoragePlace = value;
      }
    }
    /// <summary>
    /// Дополнительная информация о местонахождении припасов
    /// </summary>
    [System.ComponentModel.Description("Дополнительная информация о местонахождении припасов")]
    [LorvaVel.WelvavioMinLength(1)]
    [LorvaVel.WelvavioMaxLength(250)]
    [WelvavioProperty("5.13.4", "aus", "AddInfoPlaceStore", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.13.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.14.0", "aus", "AddInfoPlaceStore", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.14.2", "aus", "AddInfoPlaceStore", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.14.3", "aus", "AddInfoPlaceStore", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.14.5", "aus", "AddInfoPlaceStore", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.15.0", "aus", "AddInfoPlaceStore", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.16.0", "aus", "AddInfoPlaceStore", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.17.0", "aus", "AddInfoPlaceStore", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.18.0", "aus", "AddInfoPlaceStore", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.19.0", "aus", "AddInfoPlaceStore", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.20.0", "aus", "AddInfoPlaceStore", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.21.0", "aus", "AddInfoPlaceStore", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.22.0", "aus", "AddInfoPlaceStore", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.23.0", "aus", "AddInfoPlaceStore", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.24.0", "aus", "AddInfoPlaceStore", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.25.0", "aus", "AddInfoPlaceStore", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.26.0", "aus", "AddInfoPlaceStore", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    public string[] AddInfoPlaceStore {
      // Unlike the nested-object properties, which pass null as the last attribute argument, these
      // attributes pass "String[]". Their numeric argument moves from 5 to 6 at 5.22.0. The
      // WelvavioMinLength(1) and WelvavioMaxLength(250) bounds are declared only as attributes and
      // are not checked in this getter or setter.
      get {
        // Returns the same array instance that is stored, not a copy. For example, after arr =
        // x.AddInfoPlaceStore; arr[0] = "y";, the object itself now holds "y" at index 0.
        return m_AddInfoPlaceStore;
      }
      // Stores the caller's array reference directly, so later writes to that array through the
      // caller's variable also show up here. Elements of any length and a null array are accepted;
      // only the attributes above declare limits.
      set {
        m_AddInfoPlaceStore = value;
      }
    }
    /// <summary>
    /// Идентификатор места: 1 - воздушное судно, 2- водное судно, 3 - поезд, 4 - зона таможенного контроля
    /// </summary>
    [System.ComponentModel.Description("Идентификатор места: 1 - воздушное судно, 2- водное судно, 3 - поезд, 4 - зона таможенного контроля")]
    [System.ComponentModel.DataAnnotations.StringLength(1)]
    [LorvaVel.WelvavioProperty("5.22.0", "aus", "PlaceKind", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.23.0", "aus", "PlaceKind", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.24.0", "aus", "PlaceKind", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.25.0", "aus", "PlaceKind", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.26.0", "aus", "PlaceKind", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string PlaceKind {
      // PlaceKind carries five version attributes, from 5.22.0 to 5.26.0, with numeric argument 1
      // and type argument "String". No attribute links it to 5.21.0 or earlier; in those versions
      // the other properties start their numbering at 1.
      get {
        // Returns the code as stored; no default is filled in when the field is null.
        return m_PlaceKind;
      }
      // StringLength(1) from DataAnnotations declares a maximum of one character with a minimum of
      // zero. Under a DataAnnotations check, "4" and "" pass while "12" fails, but this setter
      // stores each of them unchanged.
      set {
        // Assigning a code does not fill, clear or check any of the detail properties. The
        // description's codes 1 to 3 name the same transports as AircraftInformation, ShipDetails
        // and Train, but linking a code to its matching property is left to callers.
        m_PlaceKind = value;
      }
    }
  }
}
