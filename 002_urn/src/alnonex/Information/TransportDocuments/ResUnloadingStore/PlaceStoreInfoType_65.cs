/*
 * Carries the location of unloaded supplies as a serializable data holder with no logic of its
 * own. It holds four optional object references (aircraft, ship, train and storage place), an
 * array of free-text lines and a one-character place code. Each accessor only stores or returns
 * its backing field, so the object keeps no rule between fields, and any combination of them,
 * including all null, can exist. The Welvavio attributes bind every property to an XML element for
 * each schema version from 5.13.4 to 5.26.0, and several versions reuse one namespace. From 5.22.0
 * the place code becomes the first element and the other five move down one position.
 */
namespace urn.alnonex.Information.TransportDocuments.ResUnloadingStore {
    using System;
    using LorvaVel;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    /// Местонахождение припасов
    /// </summary>
    [Description("Местонахождение припасов")]
    [WelvavioClass(Version="5.13.4", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.13.4")]
    [WelvavioClass(Version="5.14.0", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0")]
    [WelvavioClass(Version="5.14.2", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0")]
    [WelvavioClass(Version="5.14.3", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3")]
    [WelvavioClass(Version="5.14.5", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3")]
    [WelvavioClass(Version="5.15.0", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.15.0")]
    [WelvavioClass(Version="5.16.0", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0")]
    [WelvavioClass(Version="5.17.0", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0")]
    [WelvavioClass(Version="5.18.0", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0")]
    [WelvavioClass(Version="5.19.0", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0")]
    [WelvavioClass(Version="5.20.0", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.20.0")]
    [WelvavioClass(Version="5.21.0", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.21.0")]
    [WelvavioClass(Version="5.22.0", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0")]
    [WelvavioClass(Version="5.23.0", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0")]
    [WelvavioClass(Version="5.24.0", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0")]
    [WelvavioClass(Version="5.25.0", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0")]
    [WelvavioClass(Version="5.26.0", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0")]
    [Serializable()]
    public class PlaceStoreInfoType_65 : LorvaVelBase {
        
        /// <summary>
        /// Backing field for AircraftInformation. It has no initializer, so it stays null until the
        /// setter or a deserializer assigns it. Nothing in this class compares it with PlaceKind or
        /// with the other transport fields, so a value here does not clear ShipDetails or Train.
        /// </summary>
        private AircraftInformationType_13 m_AircraftInformation;
        
        /// <summary>
        /// Backing field for ShipDetails, null by default like every field in this class. It can
        /// hold a value at the same time as the aircraft and train fields, because no accessor
        /// clears the others when one is set.
        /// </summary>
        private ShipDetailsType_241 m_ShipDetails;
        
        /// <summary>
        /// Backing field for Train. Null means no train data is present. Its value is the same
        /// object reference that was passed to the setter, so later changes made to that object
        /// through another reference also show through this property.
        /// </summary>
        private TrainInformationType_241 m_Train;
        
        /// <summary>
        /// Backing field for StoragePlace, of type ZTKType_231. It is independent of the three
        /// transport fields and may be filled with or without any of them, since no code in this
        /// class links it to the others.
        /// </summary>
        private ZTKType_231 m_StoragePlace;
        
        /// <summary>
        /// Backing field for AddInfoPlaceStore. It holds the caller's array itself, so null, an
        /// empty array and an array with null entries can all be stored. The length bounds declared
        /// on the property are attribute metadata only and are not checked when this field is
        /// assigned.
        /// </summary>
        private string[] m_AddInfoPlaceStore;
        
        /// <summary>
        /// Backing field for PlaceKind. Only the mappings for versions 5.22.0 to 5.26.0 refer to
        /// this property, so for versions 5.13.4 to 5.21.0 it has no declared element, whatever
        /// value the field holds.
        /// </summary>
        private string m_PlaceKind;
        
        /// <summary>
        /// Сведения о регистрации и национальной принадлежности воздушного судна
        /// </summary>
        [Description("Сведения о регистрации и национальной принадлежности воздушного судна")]
        [WelvavioProperty(NameInSchema="AircraftInformation", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.13.4", SchemaCode="res_us", Version="5.13.4", Sequence=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(NameInSchema="AircraftInformation", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0", SchemaCode="res_us", Version="5.14.0", Sequence=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(NameInSchema="AircraftInformation", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0", SchemaCode="res_us", Version="5.14.2", Sequence=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(NameInSchema="AircraftInformation", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3", SchemaCode="res_us", Version="5.14.3", Sequence=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(NameInSchema="AircraftInformation", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3", SchemaCode="res_us", Version="5.14.5", Sequence=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(NameInSchema="AircraftInformation", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.15.0", SchemaCode="res_us", Version="5.15.0", Sequence=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(NameInSchema="AircraftInformation", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", SchemaCode="res_us", Version="5.16.0", Sequence=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(NameInSchema="AircraftInformation", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", SchemaCode="res_us", Version="5.17.0", Sequence=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(NameInSchema="AircraftInformation", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", SchemaCode="res_us", Version="5.18.0", Sequence=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(NameInSchema="AircraftInformation", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", SchemaCode="res_us", Version="5.19.0", Sequence=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(NameInSchema="AircraftInformation", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.20.0", SchemaCode="res_us", Version="5.20.0", Sequence=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(NameInSchema="AircraftInformation", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.21.0", SchemaCode="res_us", Version="5.21.0", Sequence=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(NameInSchema="AircraftInformation", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", SchemaCode="res_us", Version="5.22.0", Sequence=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(NameInSchema="AircraftInformation", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", SchemaCode="res_us", Version="5.23.0", Sequence=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(NameInSchema="AircraftInformation", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", SchemaCode="res_us", Version="5.24.0", Sequence=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(NameInSchema="AircraftInformation", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", SchemaCode="res_us", Version="5.25.0", Sequence=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(NameInSchema="AircraftInformation", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", SchemaCode="res_us", Version="5.26.0", Sequence=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        public AircraftInformationType_13 AircraftInformation {
            // AircraftInformation is declared at position 1 in versions 5.13.4 through 5.21.0 and
            // at position 2 from 5.22.0, because PlaceKind takes position 1 there. For example,
            // the 5.23.0 entry uses the 5.22.0 namespace with Sequence 2, while the 5.17.0 entry
            // uses the 5.16.0 namespace with Sequence 1.
            get {
                // Returns the stored reference as it is, with no copy and no lazy creation. A
                // caller reading an unset value gets null and must check for it before using any
                // member of the result.
                return this.m_AircraftInformation;
            }
            // The setter takes any value, null included. It does not reject an aircraft while
            // ShipDetails or Train is also set, and it does not require PlaceKind to match.
            set {
                // Plain assignment with no notification and no validation. Replacing the reference
                // means this instance no longer holds the previous object.
                this.m_AircraftInformation = value;
            }
        }
        
        /// <summary>
        /// Реквизиты и характеристики водного судна
        /// </summary>
        [Description("Реквизиты и характеристики водного судна")]
        [WelvavioProperty(NameInSchema="ShipDetails", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.13.4", SchemaCode="res_us", Version="5.13.4", Sequence=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(NameInSchema="ShipDetails", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0", SchemaCode="res_us", Version="5.14.0", Sequence=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(NameInSchema="ShipDetails", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0", SchemaCode="res_us", Version="5.14.2", Sequence=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(NameInSchema="ShipDetails", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3", SchemaCode="res_us", Version="5.14.3", Sequence=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(NameInSchema="ShipDetails", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3", SchemaCode="res_us", Version="5.14.5", Sequence=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(NameInSchema="ShipDetails", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.15.0", SchemaCode="res_us", Version="5.15.0", Sequence=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(NameInSchema="ShipDetails", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", SchemaCode="res_us", Version="5.16.0", Sequence=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(NameInSchema="ShipDetails", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", SchemaCode="res_us", Version="5.17.0", Sequence=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(NameInSchema="ShipDetails", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", SchemaCode="res_us", Version="5.18.0", Sequence=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(NameInSchema="ShipDetails", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", SchemaCode="res_us", Version="5.19.0", Sequence=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(NameInSchema="ShipDetails", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.20.0", SchemaCode="res_us", Version="5.20.0", Sequence=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(NameInSchema="ShipDetails", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.21.0", SchemaCode="res_us", Version="5.21.0", Sequence=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(NameInSchema="ShipDetails", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", SchemaCode="res_us", Version="5.22.0", Sequence=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(NameInSchema="ShipDetails", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", SchemaCode="res_us", Version="5.23.0", Sequence=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(NameInSchema="ShipDetails", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", SchemaCode="res_us", Version="5.24.0", Sequence=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(NameInSchema="ShipDetails", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", SchemaCode="res_us", Version="5.25.0", Sequence=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(NameInSchema="ShipDetails", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", SchemaCode="res_us", Version="5.26.0", Sequence=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        public ShipDetailsType_241 ShipDetails {
            // ShipDetails is declared at position 2 up to 5.21.0 and at position 3 from 5.22.0,
            // always one step after AircraftInformation. The two properties therefore keep the
            // same relative order in every listed version, and only their absolute positions
            // change.
            get {
                // Returns the stored object itself, not a copy. Changes the caller makes to its
                // members remain visible through this instance afterwards.
                return this.m_ShipDetails;
            }
            // Assigning null clears the ship data and leaves the field in the same state as an
            // instance where it was never set.
            set {
                // Stores the reference without copying it. The same ship object can therefore be
                // shared by several PlaceStoreInfoType_65 instances, and an edit made through one
                // of them is seen by all of them.
                this.m_ShipDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о номере и индексе поезда
        /// </summary>
        [Description("Сведения о номере и индексе поезда")]
        [WelvavioProperty(NameInSchema="Train", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.13.4", SchemaCode="res_us", Version="5.13.4", Sequence=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(NameInSchema="Train", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0", SchemaCode="res_us", Version="5.14.0", Sequence=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(NameInSchema="Train", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0", SchemaCode="res_us", Version="5.14.2", Sequence=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(NameInSchema="Train", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3", SchemaCode="res_us", Version="5.14.3", Sequence=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(NameInSchema="Train", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3", SchemaCode="res_us", Version="5.14.5", Sequence=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(NameInSchema="Train", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.15.0", SchemaCode="res_us", Version="5.15.0", Sequence=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(NameInSchema="Train", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", SchemaCode="res_us", Version="5.16.0", Sequence=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(NameInSchema="Train", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", SchemaCode="res_us", Version="5.17.0", Sequence=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(NameInSchema="Train", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", SchemaCode="res_us", Version="5.18.0", Sequence=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(NameInSchema="Train", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", SchemaCode="res_us", Version="5.19.0", Sequence=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(NameInSchema="Train", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.20.0", SchemaCode="res_us", Version="5.20.0", Sequence=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(NameInSchema="Train", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.21.0", SchemaCode="res_us", Version="5.21.0", Sequence=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(NameInSchema="Train", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", SchemaCode="res_us", Version="5.22.0", Sequence=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(NameInSchema="Train", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", SchemaCode="res_us", Version="5.23.0", Sequence=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(NameInSchema="Train", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", SchemaCode="res_us", Version="5.24.0", Sequence=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(NameInSchema="Train", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", SchemaCode="res_us", Version="5.25.0", Sequence=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(NameInSchema="Train", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", SchemaCode="res_us", Version="5.26.0", Sequence=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        public TrainInformationType_241 Train {
            // Train is declared at position 3 through 5.21.0 and at position 4 from 5.22.0. The
            // 5.24.0, 5.25.0 and 5.26.0 entries all name the 5.24.0 namespace with the same
            // Sequence, so these three versions declare identical mappings for this property.
            get {
                // Returns the field directly. The result is null when no train data was assigned.
                return this.m_Train;
            }
            // No check ties a train value to PlaceKind being 3, and none requires the aircraft and
            // ship fields to be null when a train is set.
            set {
                // Simple assignment, so the value written last wins. Setting the same object twice
                // has no further effect.
                this.m_Train = value;
            }
        }
        
        /// <summary>
        /// Место хранения выгруженных припасов
        /// </summary>
        [Description("Место хранения выгруженных припасов")]
        [WelvavioProperty(NameInSchema="StoragePlace", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.13.4", SchemaCode="res_us", Version="5.13.4", Sequence=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(NameInSchema="StoragePlace", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0", SchemaCode="res_us", Version="5.14.0", Sequence=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(NameInSchema="StoragePlace", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0", SchemaCode="res_us", Version="5.14.2", Sequence=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(NameInSchema="StoragePlace", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3", SchemaCode="res_us", Version="5.14.3", Sequence=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(NameInSchema="StoragePlace", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3", SchemaCode="res_us", Version="5.14.5", Sequence=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(NameInSchema="StoragePlace", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.15.0", SchemaCode="res_us", Version="5.15.0", Sequence=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(NameInSchema="StoragePlace", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", SchemaCode="res_us", Version="5.16.0", Sequence=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(NameInSchema="StoragePlace", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", SchemaCode="res_us", Version="5.17.0", Sequence=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(NameInSchema="StoragePlace", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", SchemaCode="res_us", Version="5.18.0", Sequence=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(NameInSchema="StoragePlace", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", SchemaCode="res_us", Version="5.19.0", Sequence=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(NameInSchema="StoragePlace", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.20.0", SchemaCode="res_us", Version="5.20.0", Sequence=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(NameInSchema="StoragePlace", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.21.0", SchemaCode="res_us", Version="5.21.0", Sequence=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(NameInSchema="StoragePlace", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", SchemaCode="res_us", Version="5.22.0", Sequence=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(NameInSchema="StoragePlace", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", SchemaCode="res_us", Version="5.23.0", Sequence=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(NameInSchema="StoragePlace", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", SchemaCode="res_us", Version="5.24.0", Sequence=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(NameInSchema="StoragePlace", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", SchemaCode="res_us", Version="5.25.0", Sequence=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(NameInSchema="StoragePlace", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", SchemaCode="res_us", Version="5.26.0", Sequence=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        public ZTKType_231 StoragePlace {
            // StoragePlace is declared at position 4 through 5.21.0 and at position 5 from 5.22.0.
            // In every listed version it comes right after Train and before AddInfoPlaceStore.
            get {
                // Returns the stored ZTKType_231 reference, or null when it was never set or was
                // cleared.
                return this.m_StoragePlace;
            }
            // Nothing here requires StoragePlace when PlaceKind is 4, and nothing forbids it for
            // the other place kinds.
            set {
                // Stores the new reference, after which this instance no longer holds the previous
                // one.
                this.m_StoragePlace = value;
            }
        }
        
        /// <summary>
        /// Дополнительная информация о местонахождении припасов
        /// </summary>
        [Description("Дополнительная информация о местонахождении припасов")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty(SourceTypeName="String[]", NameInSchema="AddInfoPlaceStore", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.13.4", SchemaCode="res_us", Version="5.13.4", Sequence=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(SourceTypeName="String[]", NameInSchema="AddInfoPlaceStore", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0", SchemaCode="res_us", Version="5.14.0", Sequence=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(SourceTypeName="String[]", NameInSchema="AddInfoPlaceStore", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0", SchemaCode="res_us", Version="5.14.2", Sequence=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(SourceTypeName="String[]", NameInSchema="AddInfoPlaceStore", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3", SchemaCode="res_us", Version="5.14.3", Sequence=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(SourceTypeName="String[]", NameInSchema="AddInfoPlaceStore", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3", SchemaCode="res_us", Version="5.14.5", Sequence=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(SourceTypeName="String[]", NameInSchema="AddInfoPlaceStore", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.15.0", SchemaCode="res_us", Version="5.15.0", Sequence=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(SourceTypeName="String[]", NameInSchema="AddInfoPlaceStore", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", SchemaCode="res_us", Version="5.16.0", Sequence=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(SourceTypeName="String[]", NameInSchema="AddInfoPlaceStore", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", SchemaCode="res_us", Version="5.17.0", Sequence=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(SourceTypeName="String[]", NameInSchema="AddInfoPlaceStore", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", SchemaCode="res_us", Version="5.18.0", Sequence=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(SourceTypeName="String[]", NameInSchema="AddInfoPlaceStore", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", SchemaCode="res_us", Version="5.19.0", Sequence=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(SourceTypeName="String[]", NameInSchema="AddInfoPlaceStore", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.20.0", SchemaCode="res_us", Version="5.20.0", Sequence=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(SourceTypeName="String[]", NameInSchema="AddInfoPlaceStore", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.21.0", SchemaCode="res_us", Version="5.21.0", Sequence=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(SourceTypeName="String[]", NameInSchema="AddInfoPlaceStore", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", SchemaCode="res_us", Version="5.22.0", Sequence=6, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(SourceTypeName="String[]", NameInSchema="AddInfoPlaceStore", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", SchemaCode="res_us", Version="5.23.0", Sequence=6, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(SourceTypeName="String[]", NameInSchema="AddInfoPlaceStore", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", SchemaCode="res_us", Version="5.24.0", Sequence=6, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(SourceTypeName="String[]", NameInSchema="AddInfoPlaceStore", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", SchemaCode="res_us", Version="5.25.0", Sequence=6, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(SourceTypeName="String[]", NameInSchema="AddInfoPlaceStore", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", SchemaCode="res_us", Version="5.26.0", Sequence=6, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        public string[] AddInfoPlaceStore {
            // WelvavioMinLength(1) and WelvavioMaxLength(250) declare bounds of 1 and 250, and
            // SourceTypeName records the source type as String[]. Whether those bounds apply to
            // the array or to each string is decided by the code that reads the attributes, not
            // here. The property is declared at position 5 through 5.21.0 and at position 6, the
            // last, from 5.22.0.
            get {
                // Returns the same array that was stored, not a copy. Writing into an element of
                // the result, such as result[0] = "x", changes this object's data directly.
                return this.m_AddInfoPlaceStore;
            }
            // The setter keeps the caller's array, so later edits the caller makes to that array
            // also change this property. Pass a copy if that sharing is not wanted.
            set {
                // Plain assignment: a 300-character entry or an empty array is stored here without
                // error, even though both fall outside the declared bounds.
                this.m_AddInfoPlaceStore = value;
            }
        }
        
        /// <summary>
        /// Идентификатор места: 1 - воздушное судно, 2- водное судно, 3 - поезд, 4 - зона таможенного контроля
        /// </summary>
        [Description("Идентификатор места: 1 - воздушное судно, 2- водное судно, 3 - поезд, 4 - зона таможенного контроля")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [WelvavioProperty(SourceTypeName="String", NameInSchema="PlaceKind", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", SchemaCode="res_us", Version="5.22.0", Sequence=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(SourceTypeName="String", NameInSchema="PlaceKind", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", SchemaCode="res_us", Version="5.23.0", Sequence=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(SourceTypeName="String", NameInSchema="PlaceKind", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", SchemaCode="res_us", Version="5.24.0", Sequence=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(SourceTypeName="String", NameInSchema="PlaceKind", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", SchemaCode="res_us", Version="5.25.0", Sequence=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(SourceTypeName="String", NameInSchema="PlaceKind", Namespace="urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", SchemaCode="res_us", Version="5.26.0", Sequence=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        public string PlaceKind {
            // StringLength(1) from System.ComponentModel.DataAnnotations sets a maximum of one
            // character, and only a validator that reads the attribute enforces it. The property
            // is mapped only for 5.22.0 to 5.26.0 and always at position 1, ahead of the other
            // five elements in those versions.
            get {
                // Returns the stored string, or null if it was never set. The getter does not
                // translate the code into a transport kind and does not look at the other
                // properties.
                return this.m_PlaceKind;
            }
            // The setter accepts any string, for example "12" or "9", even though the attribute
            // allows one character and the description lists only the codes 1 to 4.
            set {
                // No other property reacts to this assignment: setting "1" leaves ShipDetails,
                // Train and StoragePlace exactly as they were.
                this.m_PlaceKind = value;
            }
        }
    }
}
