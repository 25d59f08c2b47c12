/*
 * Holds one applicant's description of a site meant for use as a free warehouse, as three arrays:
 * text entries about buildings, text entries about fit-out and equipment, and
 * OwnershipConfirmType_251 items for the documents that prove ownership. The class has no logic of
 * its own, and each property simply reads or replaces one private field. The metadata attributes
 * map each value to an element name, a namespace and a position for every schema version from
 * 5.14.5 to 5.26.0. The class and all three properties list the same thirteen versions with the
 * same namespaces, and several versions reuse an earlier namespace; for example, 5.16.0 to 5.18.0
 * all point at the 5.15.0 namespace. No call order is needed: a new instance has every array set
 * to null, and the setters can be called in any order.
 */
namespace urn.alnonex.Information.RegistrationDocuments.ApplicationFreeWarehousesRegistry {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;

    using System.Xml;
    using LorvaVel;



    /// <summary>
    /// Сведения о здании (части здания), комплексе зданий, обустроенных и оборудованных территориях и (или) открытых площадках, находящихся во владении заявителя и предназначенных для использования в качестве свободного склада, об их месте нахождения с указанием кадастрового номера земельного участка, который предполагается включить в территорию свободного склада
    /// </summary>    
    [Serializable]
    [System.ComponentModel.Description(@"Сведения о здании (части здания), комплексе зданий, обустроенных и оборудованных территориях и (или) открытых площадках, находящихся во владении заявителя и предназначенных для использования в качестве свободного склада, об их месте нахождения с указанием кадастрового номера земельного участка, который предполагается включить в территорию свободного склада")]
    [AlbClass("5.14.5", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.14.5")]
    [AlbClass("5.15.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0")]
    [AlbClass("5.16.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0")]
    [AlbClass("5.17.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0")]
    [AlbClass("5.18.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0")]
    [AlbClass("5.19.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.19.0")]
    [AlbClass("5.20.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.20.0")]
    [AlbClass("5.21.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.21.0")]
    [AlbClass("5.22.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0")]
    [AlbClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0")]
    [AlbClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0")]
    [AlbClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0")]
    [AlbClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0")]
    public class WarehouseEquipmentInfoType_59 : LorvaVelBase {

        
        #region Данные
        // Backing store for BuildingInfo. It is null until assigned, because the constructor does
        // not set it. The array is kept by reference, so if a caller changes elements of an array
        // after passing it to the setter, this object sees those changes too.
        private System.String[] m_BuildingInfo;
        #endregion

        #region Данные
        // Backing store for EquipmentInfo. Like m_BuildingInfo, it starts as null and shares its
        // array with whoever set it. Its attributes give it position 2, between BuildingInfo at 1
        // and OwnershipConfirmInfo at 3, and that order is the same for every listed version.
        private System.String[] m_EquipmentInfo;
        #endregion

        #region Данные
        // Backing store for OwnershipConfirmInfo. It holds OwnershipConfirmType_251 objects, not
        // strings. So the AlbMinLength and AlbMaxLength limits on the two string properties do not
        // apply to it, and its AlbProperty entries pass null as the last argument where the string
        // properties pass "String[]".
        private OwnershipConfirmType_251[] m_OwnershipConfirmInfo;
        #endregion

        #region Конструкторы
        // Sets nothing, so all three arrays stay null until assigned. A public parameterless
        // constructor lets code that creates objects by reflection, or with object initializers,
        // build an empty instance first and then fill the properties one at a time.
        public WarehouseEquipmentInfoType_59() 
        {

        }
        #endregion

        #region Свойства
        /// <summary>
        /// Сведения о здании (части здания), комплексе зданий
        /// </summary>
        [System.ComponentModel.Description(@"Сведения о здании (части здания), комплексе зданий")]
        [AlbProperty("5.14.5", "RegFW", "BuildingInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.14.5", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.15.0", "RegFW", "BuildingInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.16.0", "RegFW", "BuildingInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.17.0", "RegFW", "BuildingInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.18.0", "RegFW", "BuildingInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "RegFW", "BuildingInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.19.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "RegFW", "BuildingInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "RegFW", "BuildingInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "RegFW", "BuildingInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "RegFW", "BuildingInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "RegFW", "BuildingInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "RegFW", "BuildingInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "RegFW", "BuildingInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        public System.String[] BuildingInfo {
            // Returns the stored array itself, not a copy. Writing to an element of the result,
            // such as BuildingInfo[0] = "…", changes this object's data directly. A null result
            // means no building entries were ever set.
            get {
                return this.m_BuildingInfo;
            }
            // Stores whatever it receives, including null or an empty array, and replaces any
            // earlier array completely rather than adding to it. The AlbMinLength(1) and
            // AlbMaxLength(250) attributes above are not checked by this setter, so values outside
            // those limits are accepted as given.
            set {
                this.m_BuildingInfo = value;
            }
        }

        /// <summary>
        /// Сведения об обустройстве, оборудовании и о материально-техническом оснащении сооружений, помещений для целей создания свободного склада
        /// </summary>
        [System.ComponentModel.Description(@"Сведения об обустройстве, оборудовании и о материально-техническом оснащении сооружений, помещений для целей создания свободного склада")]
        [AlbProperty("5.14.5", "RegFW", "EquipmentInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.14.5", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.15.0", "RegFW", "EquipmentInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.16.0", "RegFW", "EquipmentInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.17.0", "RegFW", "EquipmentInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.18.0", "RegFW", "EquipmentInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "RegFW", "EquipmentInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.19.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "RegFW", "EquipmentInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "RegFW", "EquipmentInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "RegFW", "EquipmentInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "RegFW", "EquipmentInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "RegFW", "EquipmentInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "RegFW", "EquipmentInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "RegFW", "EquipmentInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        public System.String[] EquipmentInfo {
            // Returns the same array instance each time, so two reads give references to one
            // shared array. A null result means no equipment entries were ever set, which is
            // different from an empty array set on purpose.
            get {
                return this.m_EquipmentInfo;
            }
            // Replaces the whole array reference without copying or validating it. Passing null
            // clears the equipment entries, and passing an array that is still in use elsewhere
            // means later edits to it show up here. The declared length limits are not enforced at
            // this point.
            set {
                this.m_EquipmentInfo = value;
            }
        }

        /// <summary>
        /// Сведения о документах, подтверждающих право владения сооружениями, помещениями, предназначенными для использования в качестве свободного склада
        /// </summary>
        [System.ComponentModel.Description(@"Сведения о документах, подтверждающих право владения сооружениями, помещениями, предназначенными для использования в качестве свободного склада")]
        [AlbProperty("5.14.5", "RegFW", "OwnershipConfirmInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.14.5", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "RegFW", "OwnershipConfirmInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "RegFW", "OwnershipConfirmInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "RegFW", "OwnershipConfirmInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "RegFW", "OwnershipConfirmInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "RegFW", "OwnershipConfirmInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.19.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "RegFW", "OwnershipConfirmInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "RegFW", "OwnershipConfirmInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "RegFW", "OwnershipConfirmInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "RegFW", "OwnershipConfirmInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "RegFW", "OwnershipConfirmInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "RegFW", "OwnershipConfirmInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "RegFW", "OwnershipConfirmInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public OwnershipConfirmType_251[] OwnershipConfirmInfo {
            // Returns the stored array of ownership document entries directly. It is null on a new
            // instance, so callers that loop over it need to handle null before reading Length or
            // elements.
            get {
                return this.m_OwnershipConfirmInfo;
            }
            // Swaps in the given array as it is; null, empty arrays and arrays that contain null
            // items are all stored without checks. Because these are OwnershipConfirmType_251
            // objects held by reference, changing a property of an element after assigning it also
            // changes what this object holds.
            set {
                this.m_OwnershipConfirmInfo = value;
            }
        }

        #endregion


    }
}
