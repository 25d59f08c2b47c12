/*
 * Holds one storage-place record as six properties, each backed by its own private field, with no
 * logic beyond storing and returning references. The class and each property carry one attribute
 * per version string from 5.13.4 to 5.26.0, and each attribute pairs that version with a namespace
 * string. Several later versions reuse an earlier namespace: 5.14.2 points at the 5.14.0
 * namespace, and 5.17.0 through 5.19.0 point at 5.16.0. Each property attribute also carries an
 * element name, the prefix "asgnw", a position from 1 to 6 that follows declaration order, the
 * XmlElement kind and a type hint. The class checks nothing itself: no null checks, no copying and
 * no enforcement of the length bounds it declares.
 */
using System;

namespace urn.alnonex.Information.WarehouseDocuments.AppStoreGoodsNotWH
{
    // Serializable lets runtime serializers that honour this attribute process instances, and
    // those serializers work on the private fields rather than the properties. Renaming or
    // retyping a field can therefore change the serialized form even when the public properties
    // stay the same. The Description text means "information about the place where goods are
    // stored". The seventeen WelvavioClass entries list each version string with the namespace it
    // uses. This same version-to-namespace mapping is repeated on every one of the six properties
    // below. Adding or changing a version therefore means editing this list and all six property
    // lists together, or the class-level and property-level lists will no longer match.
    [Serializable()]
    [System.ComponentModel.Description("Сведения о месте хранения товаров")]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.13.4", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.23.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.24.0", null)]
    public class StoragePlaceInfoType_92 : LorvaVel.LorvaVelBase
    {
        // Backing store for StoragePlace. It is declared without an initializer, so it starts as
        // null until the setter assigns it. It holds exactly the array reference the caller
        // passed, not a copy.
        private string[] m_StoragePlace;
        // Backing store for AddressStoragePlace. It is the only field here that holds a single
        // object rather than an array, and it is null until assigned.
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_AddressStoragePlace;
        // Backing store for OwnerRoomsInfo. It holds the caller's array reference as given and is
        // null until assigned.
        private string[] m_OwnerRoomsInfo;
        // Backing store for TitleDocDetails. It is an array of DocBaseType_14 objects, stored by
        // reference as passed to the setter, and null until assigned.
        private urn.alnonex.RUSCommonAggregateTypes.DocBaseType_14[] m_TitleDocDetails;
        // Backing store for MaterialTechnicalEquipment. It holds the caller's array reference as
        // given and is null until assigned.
        private string[] m_MaterialTechnicalEquipment;
        // Backing store for ActionsSafety. It holds the caller's array reference as given and is
        // null until assigned.
        private string[] m_ActionsSafety;
        // The description means "place where goods are stored". The min and max attributes declare
        // bounds of 1 and 250. They sit on all four string-array properties, and the two
        // properties typed with classes from RUSCommonAggregateTypes have none. Each
        // WelvavioProperty entry gives element name StoragePlace, position 1 (first of six) and
        // type hint "String[]". Its version-to-namespace pairs mirror the class list exactly, for
        // example 5.26.0 with the 5.24.0 namespace.
        [System.ComponentModel.Description("Место хранения товаров")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.13.4", "asgnw", "StoragePlace", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.13.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.0", "asgnw", "StoragePlace", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.2", "asgnw", "StoragePlace", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.3", "asgnw", "StoragePlace", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "asgnw", "StoragePlace", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "asgnw", "StoragePlace", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "asgnw", "StoragePlace", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "asgnw", "StoragePlace", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "asgnw", "StoragePlace", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "asgnw", "StoragePlace", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "asgnw", "StoragePlace", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "asgnw", "StoragePlace", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "asgnw", "StoragePlace", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "asgnw", "StoragePlace", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "asgnw", "StoragePlace", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "asgnw", "StoragePlace", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "asgnw", "StoragePlace", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] StoragePlace
        {
            // Returns the stored array itself, not a copy. If a caller changes an element of the
            // returned array, this object's value changes too. The result is null if the setter
            // was never called or was given null.
            get
            {
                return this.m_StoragePlace;
            }
            // Accepts any value unchecked: null, an empty array, or strings shorter than 1 or
            // longer than 250 characters. The bounds declared above are not applied here. The
            // reference is kept as is, so later edits to the caller's array show through the
            // getter.
            set
            {
                this.m_StoragePlace = value;
            }
        }

        // The description means "postal address of the place where goods are stored". Each
        // WelvavioProperty entry gives element name AddressStoragePlace and position 2, so it
        // comes right after StoragePlace in that order. The type hint is passed as a null string
        // instead of "String[]". That is the same pattern used for TitleDocDetails, the other
        // property whose type comes from RUSCommonAggregateTypes. No length bounds are declared
        // for this property.
        [System.ComponentModel.Description("Почтовый адрес места хранения товаров")]
        [LorvaVel.WelvavioProperty("5.13.4", "asgnw", "AddressStoragePlace", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.13.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "asgnw", "AddressStoragePlace", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "asgnw", "AddressStoragePlace", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "asgnw", "AddressStoragePlace", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "asgnw", "AddressStoragePlace", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "asgnw", "AddressStoragePlace", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "asgnw", "AddressStoragePlace", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "asgnw", "AddressStoragePlace", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "asgnw", "AddressStoragePlace", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "asgnw", "AddressStoragePlace", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "asgnw", "AddressStoragePlace", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "asgnw", "AddressStoragePlace", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "asgnw", "AddressStoragePlace", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "asgnw", "AddressStoragePlace", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "asgnw", "AddressStoragePlace", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "asgnw", "AddressStoragePlace", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "asgnw", "AddressStoragePlace", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 AddressStoragePlace
        {
            // Returns the stored address object by reference, so changes made through it alter
            // this record. The result is null when no address was assigned.
            get
            {
                return this.m_AddressStoragePlace;
            }
            // Stores the given address reference without validation, and null is accepted.
            // Assigning a new object replaces the previous one entirely; nothing from the old
            // address is merged.
            set
            {
                this.m_AddressStoragePlace = value;
            }
        }

        // The description means "information on ownership of the premises (open areas) intended
        // for storing the goods". Like StoragePlace, it declares the 1 and 250 bounds and the
        // "String[]" type hint. Each WelvavioProperty entry gives element name OwnerRoomsInfo and
        // position 3. The version-to-namespace pairs match the class list, for example 5.14.5 with
        // the 5.14.3 namespace.
        [System.ComponentModel.Description("Сведения о владении помещениями (открытыми площадками), предполагаемыми для хранения товаров")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.13.4", "asgnw", "OwnerRoomsInfo", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.0", "asgnw", "OwnerRoomsInfo", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.2", "asgnw", "OwnerRoomsInfo", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.3", "asgnw", "OwnerRoomsInfo", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "asgnw", "OwnerRoomsInfo", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "asgnw", "OwnerRoomsInfo", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "asgnw", "OwnerRoomsInfo", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "asgnw", "OwnerRoomsInfo", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "asgnw", "OwnerRoomsInfo", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "asgnw", "OwnerRoomsInfo", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "asgnw", "OwnerRoomsInfo", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "asgnw", "OwnerRoomsInfo", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "asgnw", "OwnerRoomsInfo", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "asgnw", "OwnerRoomsInfo", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "asgnw", "OwnerRoomsInfo", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "asgnw", "OwnerRoomsInfo", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "asgnw", "OwnerRoomsInfo", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] OwnerRoomsInfo
        {
            // Returns the stored string array itself, or null if none was assigned. Element
            // changes made by the caller affect this object.
            get
            {
                return this.m_OwnerRoomsInfo;
            }
            // Stores the reference without checking it. Null, empty arrays and strings outside the
            // declared 1 to 250 range are all accepted here.
            set
            {
                this.m_OwnerRoomsInfo = value;
            }
        }

        // The description means "details of title documents for ownership of the premises (open
        // areas)". Each WelvavioProperty entry gives element name TitleDocDetails and position 4.
        // The type hint is a null string, as for AddressStoragePlace. No min or max length
        // attributes are attached, unlike the four string-array properties.
        [System.ComponentModel.Description("Реквизиты правоустанавливающих документов на владение помещениями (открытыми площадками)")]
        [LorvaVel.WelvavioProperty("5.13.4", "asgnw", "TitleDocDetails", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "asgnw", "TitleDocDetails", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "asgnw", "TitleDocDetails", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "asgnw", "TitleDocDetails", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "asgnw", "TitleDocDetails", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "asgnw", "TitleDocDetails", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "asgnw", "TitleDocDetails", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "asgnw", "TitleDocDetails", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "asgnw", "TitleDocDetails", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "asgnw", "TitleDocDetails", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "asgnw", "TitleDocDetails", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "asgnw", "TitleDocDetails", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "asgnw", "TitleDocDetails", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "asgnw", "TitleDocDetails", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "asgnw", "TitleDocDetails", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "asgnw", "TitleDocDetails", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "asgnw", "TitleDocDetails", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.RUSCommonAggregateTypes.DocBaseType_14[] TitleDocDetails
        {
            // Returns the stored DocBaseType_14 array by reference, or null if it was never set.
            // Replacing an element in the returned array replaces it in this object as well.
            get
            {
                return this.m_TitleDocDetails;
            }
            // Keeps the given array reference with no null, length or element checks. An array
            // containing null entries is stored as is.
            set
            {
                this.m_TitleDocDetails = value;
            }
        }

        // The description means "material and technical equipment of the intended storage place".
        // It carries the same 1 and 250 bounds and "String[]" hint as the other string-array
        // properties. Each WelvavioProperty entry gives element name MaterialTechnicalEquipment
        // and position 5. The versions 5.17.0, 5.18.0 and 5.19.0 all map to the 5.16.0 namespace,
        // as in the class list.
        [System.ComponentModel.Description("Материально-техническое оснащение предполагаемого места хранения товаров")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.13.4", "asgnw", "MaterialTechnicalEquipment", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.13.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.0", "asgnw", "MaterialTechnicalEquipment", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.2", "asgnw", "MaterialTechnicalEquipment", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.3", "asgnw", "MaterialTechnicalEquipment", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "asgnw", "MaterialTechnicalEquipment", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "asgnw", "MaterialTechnicalEquipment", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "asgnw", "MaterialTechnicalEquipment", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "asgnw", "MaterialTechnicalEquipment", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "asgnw", "MaterialTechnicalEquipment", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "asgnw", "MaterialTechnicalEquipment", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "asgnw", "MaterialTechnicalEquipment", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "asgnw", "MaterialTechnicalEquipment", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "asgnw", "MaterialTechnicalEquipment", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "asgnw", "MaterialTechnicalEquipment", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "asgnw", "MaterialTechnicalEquipment", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "asgnw", "MaterialTechnicalEquipment", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "asgnw", "MaterialTechnicalEquipment", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] MaterialTechnicalEquipment
        {
            // Returns the stored array reference, or null when unset. Element edits by the caller
            // show up in this object.
            get
            {
                return this.m_MaterialTechnicalEquipment;
            }
            // Stores the value unchecked, so the declared bounds are not applied at assignment.
            // Null and empty arrays are accepted.
            set
            {
                this.m_MaterialTechnicalEquipment = value;
            }
        }

        // The description means "measures the declarant will take to keep the goods safe". It
        // carries the 1 and 250 bounds and the "String[]" hint. Each WelvavioProperty entry gives
        // element name ActionsSafety and position 6, the last in the order that runs 1 to 6
        // through the declarations above. A new property placed after it would take position 7 in
        // each version entry it gets.
        [System.ComponentModel.Description("Меры, которые будут приняты декларантом для обеспечения сохранности товаров")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.13.4", "asgnw", "ActionsSafety", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.13.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.0", "asgnw", "ActionsSafety", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.2", "asgnw", "ActionsSafety", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.3", "asgnw", "ActionsSafety", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "asgnw", "ActionsSafety", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "asgnw", "ActionsSafety", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "asgnw", "ActionsSafety", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "asgnw", "ActionsSafety", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "asgnw", "ActionsSafety", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "asgnw", "ActionsSafety", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "asgnw", "ActionsSafety", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "asgnw", "ActionsSafety", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "asgnw", "ActionsSafety", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "asgnw", "ActionsSafety", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "asgnw", "ActionsSafety", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "asgnw", "ActionsSafety", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "asgnw", "ActionsSafety", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ActionsSafety
        {
            // Returns the stored array reference, or null if nothing was assigned. It is shared
            // with the caller rather than copied.
            get
            {
                return this.m_ActionsSafety;
            }
            // Stores the given reference without any validation. As with every setter in this
            // class, assigning null clears the value, and there is no check on length or content.
            set
            {
                this.m_ActionsSafety = value;
            }
        }
    }
}
