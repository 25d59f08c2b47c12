/*
 * Holds the data for one set of premises or open sites offered for a customs warehouse: two lists
 * of text lines, a location, three quantity measures and a list of ownership documents. Each
 * public property reads and writes exactly one private field, with no checks, conversion or side
 * effects. The properties share no state and can be set in any order, and nothing here is derived
 * from them. The Alb attributes declare metadata for each schema version from 5.15.0 to 5.26.0,
 * but nothing in this class reads it.
 */
namespace urn.alnonex.Information.RegistrationDocuments.ApplicationCustomsWarehousesRegistry {
    using System;
    
    /// <summary>
    /// Сведения о помещениях и (или) об открытых площадках, находящихся во владении заявителя и предназначенных для использования в качестве таможенного склада, об их месте нахождения, обустройстве, оборудовании и о материально-техническом оснащении
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о помещениях и (или) об открытых площадках, находящихся во владении заяв" +
        "ителя и предназначенных для использования в качестве таможенного склада, об их" +
        " месте нахождения, обустройстве, оборудовании и о материально-техническом оснащ" +
        "ении")]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegis" +
        "try:5.15.0", null)]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegis" +
        "try:5.15.0", null)]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegis" +
        "try:5.15.0", null)]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegis" +
        "try:5.15.0", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegis" +
        "try:5.15.0", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegis" +
        "try:5.15.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegis" +
        "try:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegis" +
        "try:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegis" +
        "try:5.22.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegis" +
        "try:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegis" +
        "try:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegis" +
        "try:5.24.0", null)]
    public class WarehouseEquipmentInfoType_52 : AlbModel.AlbModelBase {
        
        // Backing store for BuildingInfo. No initialiser or constructor in this class assigns it,
        // so it stays null until the setter runs. Code that reads it must handle null as well as
        // an empty array.
        private string[] m_BuildingInfo;
        
        // Backing store for WarehouseAddress. It holds whatever AddressType_51 value was last
        // assigned, and until then the field type's default. This class never builds or fills in
        // an address on its own.
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_WarehouseAddress;
        
        // Backing store for EquipmentInfo. Like m_BuildingInfo, it is a string array that stays
        // null until assigned, because nothing here creates an empty array as a starting value.
        private string[] m_EquipmentInfo;
        
        // Backing store for TotalAreaMeasure. All three measure fields share the one type
        // SupplementaryQuantityType_189, so the type system cannot stop a value meant for one
        // measure from being assigned to another.
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_TotalAreaMeasure;
        
        // Backing store for OpenAreaMeasure. It is independent of m_TotalAreaMeasure, and no code
        // in this class compares the two or requires one to be set when the other is.
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_OpenAreaMeasure;
        
        // Backing store for CubageMeasure, the third field of type SupplementaryQuantityType_189.
        // Nothing here links it to the two area fields or checks that its value fits them.
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_CubageMeasure;
        
        // Backing store for OwnershipConfirmInfo. OwnershipConfirmType_26 is written without a
        // namespace, so it resolves from this namespace or an enclosing one. The array stays null
        // until assigned.
        private OwnershipConfirmType_26[] m_OwnershipConfirmInfo;
        
        /// <summary>
        /// Сведения о здании (части здания), комплексе зданий и (или) об открытой площадке
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о здании (части здания), комплексе зданий и (или) об открытой площадке")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "RegCW", "BuildingInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegis" +
            "try:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "RegCW", "BuildingInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegis" +
            "try:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "RegCW", "BuildingInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegis" +
            "try:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "RegCW", "BuildingInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegis" +
            "try:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "RegCW", "BuildingInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegis" +
            "try:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "RegCW", "BuildingInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegis" +
            "try:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "RegCW", "BuildingInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegis" +
            "try:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "RegCW", "BuildingInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegis" +
            "try:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "RegCW", "BuildingInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegis" +
            "try:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "RegCW", "BuildingInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegis" +
            "try:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "RegCW", "BuildingInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegis" +
            "try:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "RegCW", "BuildingInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegis" +
            "try:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] BuildingInfo {
            // Returns the stored array reference itself, not a copy. A caller that changes an
            // element of the returned array changes this object's data as well. Before any
            // assignment the result is null, not an empty array.
            get {
                return this.m_BuildingInfo;
            }
            // Stores the caller's array reference as given, because C# arrays are reference types
            // and the setter assigns without copying. If the caller later writes to that same
            // array, the new contents show through this property.
            set {
                // The AlbMinLength(1) and AlbMaxLength(250) attributes above are not consulted on
                // this path. An empty array, an array with null entries, or entries of any size is
                // stored unchanged, whatever those bounds refer to.
                this.m_BuildingInfo = value;
            }
        }
        
        /// <summary>
        /// Местонахождение
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Местонахождение")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "RegCW", "WarehouseAddress", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegis" +
            "try:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "RegCW", "WarehouseAddress", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegis" +
            "try:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "RegCW", "WarehouseAddress", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegis" +
            "try:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "RegCW", "WarehouseAddress", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegis" +
            "try:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "RegCW", "WarehouseAddress", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegis" +
            "try:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "RegCW", "WarehouseAddress", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegis" +
            "try:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "RegCW", "WarehouseAddress", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegis" +
            "try:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "RegCW", "WarehouseAddress", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegis" +
            "try:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "RegCW", "WarehouseAddress", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegis" +
            "try:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "RegCW", "WarehouseAddress", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegis" +
            "try:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "RegCW", "WarehouseAddress", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegis" +
            "try:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "RegCW", "WarehouseAddress", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegis" +
            "try:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 WarehouseAddress {
            // The version attributes on this property map each version to a namespace in the same
            // way as the class-level attributes. Versions 5.15.0 to 5.20.0 use the 5.15.0
            // namespace, 5.21.0 has its own, 5.22.0 and 5.23.0 use 5.22.0, and 5.24.0 to 5.26.0
            // use 5.24.0. For example, version 5.25.0 carries the 5.24.0 namespace string.
            get {
                return this.m_WarehouseAddress;
            }
            // Accepts null without complaint, so assigning null clears a previously set address.
            // No validation of the address contents happens here, and the value is stored exactly
            // as passed.
            set {
                this.m_WarehouseAddress = value;
            }
        }
        
        /// <summary>
        /// Сведения об обустройстве, оборудовании и о материально-техническом оснащении помещений и (или) об открытых площадок, находящихся во владении заявителя и предназначенных для использования в качестве таможенного склада
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об обустройстве, оборудовании и о материально-техническом оснащении " +
            "помещений и (или) об открытых площадок, находящихся во владении заявителя и пред" +
            "назначенных для использования в качестве таможенного склада")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "RegCW", "EquipmentInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegis" +
            "try:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "RegCW", "EquipmentInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegis" +
            "try:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "RegCW", "EquipmentInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegis" +
            "try:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "RegCW", "EquipmentInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegis" +
            "try:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "RegCW", "EquipmentInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegis" +
            "try:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "RegCW", "EquipmentInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegis" +
            "try:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "RegCW", "EquipmentInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegis" +
            "try:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "RegCW", "EquipmentInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegis" +
            "try:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "RegCW", "EquipmentInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegis" +
            "try:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "RegCW", "EquipmentInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegis" +
            "try:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "RegCW", "EquipmentInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegis" +
            "try:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "RegCW", "EquipmentInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegis" +
            "try:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] EquipmentInfo {
            // Like BuildingInfo, this getter returns the live array, so edits through the returned
            // reference reach this object. EquipmentInfo and BuildingInfo are the only two
            // properties whose version attributes end with the type text "String[]". The other
            // five pass null in that position.
            get {
                return this.m_EquipmentInfo;
            }
            // Stores the reference without copying or checking it. As with BuildingInfo, the
            // AlbMinLength(1) and AlbMaxLength(250) attributes on this property are not enforced
            // by this setter. An empty or null array is kept as is.
            set {
                this.m_EquipmentInfo = value;
            }
        }
        
        /// <summary>
        /// Общая площадь (кв. м)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общая площадь (кв. м)")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "RegCW", "TotalAreaMeasure", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegis" +
            "try:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "RegCW", "TotalAreaMeasure", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegis" +
            "try:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "RegCW", "TotalAreaMeasure", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegis" +
            "try:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "RegCW", "TotalAreaMeasure", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegis" +
            "try:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "RegCW", "TotalAreaMeasure", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegis" +
            "try:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "RegCW", "TotalAreaMeasure", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegis" +
            "try:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "RegCW", "TotalAreaMeasure", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegis" +
            "try:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "RegCW", "TotalAreaMeasure", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegis" +
            "try:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "RegCW", "TotalAreaMeasure", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegis" +
            "try:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "RegCW", "TotalAreaMeasure", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegis" +
            "try:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "RegCW", "TotalAreaMeasure", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegis" +
            "try:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "RegCW", "TotalAreaMeasure", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegis" +
            "try:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 TotalAreaMeasure {
            // In every version attribute, the integer after the false flag follows declaration
            // order: BuildingInfo 1, WarehouseAddress 2, EquipmentInfo 3, this property 4,
            // OpenAreaMeasure 5, CubageMeasure 6, OwnershipConfirmInfo 7. That sequence is the
            // same for all twelve versions, so reordering the properties in the source leaves
            // these numbers unchanged.
            get {
                return this.m_TotalAreaMeasure;
            }
            // Takes the value as given. No check here ensures that the total area is at least the
            // open area or that it is positive, so any such relation depends on the caller.
            set {
                this.m_TotalAreaMeasure = value;
            }
        }
        
        /// <summary>
        /// Полезная площадь открытой площадки (кв. м)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Полезная площадь открытой площадки (кв. м)")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "RegCW", "OpenAreaMeasure", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegis" +
            "try:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "RegCW", "OpenAreaMeasure", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegis" +
            "try:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "RegCW", "OpenAreaMeasure", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegis" +
            "try:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "RegCW", "OpenAreaMeasure", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegis" +
            "try:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "RegCW", "OpenAreaMeasure", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegis" +
            "try:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "RegCW", "OpenAreaMeasure", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegis" +
            "try:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "RegCW", "OpenAreaMeasure", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegis" +
            "try:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "RegCW", "OpenAreaMeasure", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegis" +
            "try:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "RegCW", "OpenAreaMeasure", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegis" +
            "try:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "RegCW", "OpenAreaMeasure", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegis" +
            "try:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "RegCW", "OpenAreaMeasure", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegis" +
            "try:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "RegCW", "OpenAreaMeasure", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegis" +
            "try:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 OpenAreaMeasure {
            // Returns the stored measure unchanged. Nothing in this class derives it from
            // TotalAreaMeasure or falls back to it, so an unset open area stays unset even when
            // the total area is present.
            get {
                return this.m_OpenAreaMeasure;
            }
            // Stores the measure with no link to the other two measures. Setting it does not touch
            // TotalAreaMeasure or CubageMeasure, and no total is recomputed.
            set {
                this.m_OpenAreaMeasure = value;
            }
        }
        
        /// <summary>
        /// Полезный объем помещения (куб. м)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Полезный объем помещения (куб. м)")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "RegCW", "CubageMeasure", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegis" +
            "try:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "RegCW", "CubageMeasure", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegis" +
            "try:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "RegCW", "CubageMeasure", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegis" +
            "try:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "RegCW", "CubageMeasure", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegis" +
            "try:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "RegCW", "CubageMeasure", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegis" +
            "try:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "RegCW", "CubageMeasure", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegis" +
            "try:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "RegCW", "CubageMeasure", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegis" +
            "try:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "RegCW", "CubageMeasure", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegis" +
            "try:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "RegCW", "CubageMeasure", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegis" +
            "try:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "RegCW", "CubageMeasure", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegis" +
            "try:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "RegCW", "CubageMeasure", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegis" +
            "try:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "RegCW", "CubageMeasure", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegis" +
            "try:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 CubageMeasure {
            // Returns the stored volume measure as last assigned. The getter applies no unit
            // handling or conversion.
            get {
                return this.m_CubageMeasure;
            }
            // Stores the volume measure without comparing it with either area measure. Its version
            // attributes use position 6 and the same version-to-namespace mapping as the other
            // properties.
            set {
                this.m_CubageMeasure = value;
            }
        }
        
        /// <summary>
        /// Сведения о документах, подтверждающих право владения сооружениями, помещениями, предназначенными для использования в качестве таможенного склада
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о документах, подтверждающих право владения сооружениями, помещениями, п" +
            "редназначенными для использования в качестве таможенного склада")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "RegCW", "OwnershipConfirmInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegis" +
            "try:5.15.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "RegCW", "OwnershipConfirmInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegis" +
            "try:5.15.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "RegCW", "OwnershipConfirmInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegis" +
            "try:5.15.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "RegCW", "OwnershipConfirmInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegis" +
            "try:5.15.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "RegCW", "OwnershipConfirmInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegis" +
            "try:5.15.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "RegCW", "OwnershipConfirmInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegis" +
            "try:5.15.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "RegCW", "OwnershipConfirmInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegis" +
            "try:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "RegCW", "OwnershipConfirmInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegis" +
            "try:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "RegCW", "OwnershipConfirmInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegis" +
            "try:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "RegCW", "OwnershipConfirmInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegis" +
            "try:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "RegCW", "OwnershipConfirmInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegis" +
            "try:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "RegCW", "OwnershipConfirmInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegis" +
            "try:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public OwnershipConfirmType_26[] OwnershipConfirmInfo {
            // Returns the stored array of ownership documents directly, so changes through the
            // returned reference alter this object. Position 7 makes it the last element position
            // in every version's metadata. The result is null before any assignment.
            get {
                return this.m_OwnershipConfirmInfo;
            }
            // Keeps the caller's array by reference, including its null or empty state. The setter
            // does not check the number of documents or any document's contents.
            set {
                this.m_OwnershipConfirmInfo = value;
            }
        }
    }
}
