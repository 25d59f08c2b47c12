#pragma warning disable 1591
namespace urn.alnonex.CUESADCommonAggregateTypesCust {
    using LorvaVel;
    
    
    /// <summary>
    /// Информация о перегрузке товаров. Гр. 55 ТД
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Информация о перегрузке товаров. Гр. 55 ТД")]
    [LorvaVel.AlbClass(@"5.0.10", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [LorvaVel.AlbClass(@"5.0.11", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [LorvaVel.AlbClass(@"5.0.12", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [LorvaVel.AlbClass(@"5.0.13", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [LorvaVel.AlbClass(@"5.0.14", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [LorvaVel.AlbClass(@"5.0.15", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [LorvaVel.AlbClass(@"5.0.16", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [LorvaVel.AlbClass(@"5.0.5", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", null)]
    [LorvaVel.AlbClass(@"5.0.6", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", null)]
    [LorvaVel.AlbClass(@"5.0.7", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [LorvaVel.AlbClass(@"5.0.8", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [LorvaVel.AlbClass(@"5.0.9", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [LorvaVel.AlbClass(@"5.1.0", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", null)]
    [LorvaVel.AlbClass(@"5.11.0", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", null)]
    [LorvaVel.AlbClass(@"5.12.0", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [LorvaVel.AlbClass(@"5.13.0", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [LorvaVel.AlbClass(@"5.13.1", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [LorvaVel.AlbClass(@"5.13.2", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [LorvaVel.AlbClass(@"5.13.3", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [LorvaVel.AlbClass(@"5.13.4", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [LorvaVel.AlbClass(@"5.14.0", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", null)]
    [LorvaVel.AlbClass(@"5.14.2", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", null)]
    [LorvaVel.AlbClass(@"5.14.3", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", null)]
    [LorvaVel.AlbClass(@"5.14.5", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", null)]
    [LorvaVel.AlbClass(@"5.15.0", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", null)]
    [LorvaVel.AlbClass(@"5.16.0", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", null)]
    [LorvaVel.AlbClass(@"5.17.0", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [LorvaVel.AlbClass(@"5.18.0", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [LorvaVel.AlbClass(@"5.19.0", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [LorvaVel.AlbClass(@"5.20.0", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", null)]
    [LorvaVel.AlbClass(@"5.21.0", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", null)]
    [LorvaVel.AlbClass(@"5.22.0", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
    [LorvaVel.AlbClass(@"5.23.0", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
    [LorvaVel.AlbClass(@"5.24.0", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    [LorvaVel.AlbClass(@"5.25.0", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    [LorvaVel.AlbClass(@"5.26.0", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    [LorvaVel.AlbClass(@"5.4.0", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
    [LorvaVel.AlbClass(@"5.4.1", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
    [LorvaVel.AlbClass(@"5.4.2", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
    [LorvaVel.AlbClass(@"5.4.3", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
    [LorvaVel.AlbClass(@"5.6.0", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", null)]
    [LorvaVel.AlbClass(@"5.6.1", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", null)]
    [LorvaVel.AlbClass(@"5.8.0", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", null)]
    [LorvaVel.AlbClass(@"5.9.0", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", null)]
    [LorvaVel.AlbClass(@"5.9.1", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", null)]
    [System.Serializable()]
    public class ESADReloadingInfoType_22 : LorvaVelBase {
        
        // Backing store for ReloadCountryCode, which is mapped at position 1 in every listed
        // version. Nothing in the class sets it at construction, so it is null until assigned. It
        // keeps whatever text the setter received, including text the pattern on the property
        // would reject. The version strings in the attribute lists are sorted as text, not as
        // numbers: "5.0.10" comes before "5.0.5" and "5.4.0" after "5.26.0". A version is
        // therefore easier to find by searching than by scanning.
        private string m_ReloadCountryCode;
        
        // Backing store for ReloadCountryName, mapped at position 2 in every listed version. The
        // length bounds of 1 and 40 sit on the property, not here. A longer or empty name written
        // through the setter is held unchanged until something reads those attributes.
        private string m_ReloadCountryName;
        
        // Holds the container flag as text, even though every mapping attribute on
        // ContainerIndicator gives the simple-type hint "Boolean". This class does no conversion
        // between a bool and this string.
        private string m_ContainerIndicator;
        
        // Transport means array for versions up to 5.13.4, mapped under element
        // ReloadingTransportMeans at position 4. From 5.14.0 the same element name maps to
        // m_ReloadingTransportMeans__1, whose element type is different. The two arrays are
        // separate fields, so filling one leaves the other as it was.
        private urn.alnonex.CommonAggregateTypes.TransportMeansBaseType_231[] m_ReloadingTransportMeans;
        
        // Listed only for versions from 5.0.5 up to 5.13.4. From 5.14.0 on, the same element name
        // is mapped through m_ReloadingCustomsOffice__1 with type LORDEMEXCustomsType_137.
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_ReloadingCustomsOffice;
        
        // Single container object, not an array, mapped in every listed version. It sits at
        // position 6 up to 5.13.4 and at position 10 from 5.14.0. In those later versions, the
        // four new simple elements and the two replacement fields take positions ahead of it.
        private ESADReloadContainerType_16 m_ReloadContainer;
        
        // Mapped only from 5.14.0 on, at position 3, which pushes ContainerIndicator from 3 to 4
        // in those versions. No attribute maps it for earlier versions, and nothing in the class
        // assigns it, so it stays null unless a caller sets it.
        private string m_PlaceName;
        
        // Code text for versions from 5.14.0 on, at position 5. Its two-character limit is
        // declared on the property, so this field can hold a longer string if one is assigned.
        private string m_TransportModeCode;
        
        // Mapped at position 6 from 5.14.0 on. Its property carries the same pattern as
        // ReloadCountryCode, so exactly the same values pass for both.
        private string m_TransportNationalityCode;
        
        // Quantity kept as text, although its mapping attributes give the type hint "Decimal". The
        // digit and minimum facets on the property describe a number, but the field holds whatever
        // string was assigned: "3" and "003" are both stored as given, and no parsing happens
        // here.
        private string m_TransportMeansQuantity;
        
        // Replacement for m_ReloadingTransportMeans from 5.14.0 on, at position 8. It holds
        // TransportMeansRegistrationIdDetailsType_221 items instead of TransportMeansBaseType_231
        // items. This class offers no conversion between the two arrays, so moving data from the
        // older layout to the newer one happens outside it if at all.
        private TransportMeansRegistrationIdDetailsType_221[] m_ReloadingTransportMeans__1;
        
        // Pairs with m_ReloadingCustomsOffice the same way the two transport means fields pair.
        // Both map to the element ReloadingCustomsOffice. This one has type LORDEMEXCustomsType_137 and
        // is listed for 5.14.0 through 5.26.0. The other has type CustomsType_148 and is listed
        // only for versions before 5.14.0.
        private LORDEMEXCustomsType_137 m_ReloadingCustomsOffice__1;
        
        /// <summary>
        /// Код страны перегрузки товара.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Код страны перегрузки товара.")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"[A-Z]{2}|[0]{2}|[9]{2}")]
        [LorvaVel.AlbPropertyAttribute(@"5.0.10", @"catESAD_cu", @"ReloadCountryCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false
            , 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.0.11", @"catESAD_cu", @"ReloadCountryCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false
            , 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.0.12", @"catESAD_cu", @"ReloadCountryCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false
            , 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.0.13", @"catESAD_cu", @"ReloadCountryCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false
            , 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.0.14", @"catESAD_cu", @"ReloadCountryCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false
            , 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.0.15", @"catESAD_cu", @"ReloadCountryCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false
            , 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.0.16", @"catESAD_cu", @"ReloadCountryCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false
            , 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.0.5", @"catESAD_cu", @"ReloadCountryCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false
            , 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.0.6", @"catESAD_cu", @"ReloadCountryCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false
            , 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.0.7", @"catESAD_cu", @"ReloadCountryCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false
            , 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.0.8", @"catESAD_cu", @"ReloadCountryCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false
            , 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.0.9", @"catESAD_cu", @"ReloadCountryCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false
            , 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.1.0", @"catESAD_cu", @"ReloadCountryCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false
            , 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.11.0", @"catESAD_cu", @"ReloadCountryCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false
            , 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.12.0", @"catESAD_cu", @"ReloadCountryCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false
            , 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.13.0", @"catESAD_cu", @"ReloadCountryCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false
            , 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.13.1", @"catESAD_cu", @"ReloadCountryCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false
            , 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.13.2", @"catESAD_cu", @"ReloadCountryCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false
            , 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.13.3", @"catESAD_cu", @"ReloadCountryCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false
            , 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.13.4", @"catESAD_cu", @"ReloadCountryCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false
            , 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.14.0", @"catESAD_cu", @"ReloadCountryCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false
            , 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.14.2", @"catESAD_cu", @"ReloadCountryCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false
            , 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.14.3", @"catESAD_cu", @"ReloadCountryCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false
            , 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.14.5", @"catESAD_cu", @"ReloadCountryCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false
            , 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.15.0", @"catESAD_cu", @"ReloadCountryCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false
            , 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.16.0", @"catESAD_cu", @"ReloadCountryCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false
            , 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.17.0", @"catESAD_cu", @"ReloadCountryCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false
            , 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.18.0", @"catESAD_cu", @"ReloadCountryCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false
            , 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.19.0", @"catESAD_cu", @"ReloadCountryCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false
            , 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.20.0", @"catESAD_cu", @"ReloadCountryCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false
            , 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.21.0", @"catESAD_cu", @"ReloadCountryCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false
            , 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.22.0", @"catESAD_cu", @"ReloadCountryCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false
            , 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.23.0", @"catESAD_cu", @"ReloadCountryCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false
            , 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.24.0", @"catESAD_cu", @"ReloadCountryCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false
            , 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.25.0", @"catESAD_cu", @"ReloadCountryCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false
            , 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.26.0", @"catESAD_cu", @"ReloadCountryCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false
            , 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.4.0", @"catESAD_cu", @"ReloadCountryCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false
            , 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.4.1", @"catESAD_cu", @"ReloadCountryCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false
            , 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.4.2", @"catESAD_cu", @"ReloadCountryCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false
            , 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.4.3", @"catESAD_cu", @"ReloadCountryCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false
            , 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.6.0", @"catESAD_cu", @"ReloadCountryCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false
            , 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.6.1", @"catESAD_cu", @"ReloadCountryCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false
            , 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.8.0", @"catESAD_cu", @"ReloadCountryCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false
            , 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.9.0", @"catESAD_cu", @"ReloadCountryCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false
            , 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.9.1", @"catESAD_cu", @"ReloadCountryCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false
            , 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string ReloadCountryCode {
            // Mapped for all listed versions at position 1 with type hint "String". Each property
            // attribute repeats the namespace that the class-level attribute gives for the same
            // version. For example, 5.0.5 maps to ...:5.0.3 in both places, and 5.26.0 maps to
            // ...:5.24.0 in both. A version added at class level therefore needs matching entries
            // on every property meant to appear in it. The pattern has three branches with no
            // grouping, which is enough because the whole value has to match one branch.
            get {
                // Returns the stored text exactly as last set, or null if it was never set.
                // Nothing is derived, trimmed or defaulted on read.
                return this.m_ReloadCountryCode;
            }
            // Setting the value runs no pattern check. The RegularExpression attribute only has an
            // effect when a DataAnnotations validator inspects this property. That validator
            // checks that the match starts at index 0 and covers the full string. So "AB", "00"
            // and "99" pass. "ABC" fails because the match covers two of three characters, "ab"
            // fails because the pattern is case sensitive, and "09" fails because neither digit
            // branch mixes digits.
            set {
                // Assigning null clears the code. RegularExpressionAttribute treats null as valid,
                // so an absent code is not reported by the pattern check itself.
                this.m_ReloadCountryCode = value;
            }
        }
        
        /// <summary>
        /// Наименование страны перегрузки товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Наименование страны перегрузки товара")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(40)]
        [LorvaVel.AlbPropertyAttribute(@"5.0.10", @"catESAD_cu", @"ReloadCountryName", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false
            , 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.0.11", @"catESAD_cu", @"ReloadCountryName", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false
            , 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.0.12", @"catESAD_cu", @"ReloadCountryName", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false
            , 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.0.13", @"catESAD_cu", @"ReloadCountryName", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false
            , 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.0.14", @"catESAD_cu", @"ReloadCountryName", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false
            , 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.0.15", @"catESAD_cu", @"ReloadCountryName", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false
            , 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.0.16", @"catESAD_cu", @"ReloadCountryName", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false
            , 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.0.5", @"catESAD_cu", @"ReloadCountryName", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false
            , 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.0.6", @"catESAD_cu", @"ReloadCountryName", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false
            , 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.0.7", @"catESAD_cu", @"ReloadCountryName", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false
            , 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.0.8", @"catESAD_cu", @"ReloadCountryName", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false
            , 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.0.9", @"catESAD_cu", @"ReloadCountryName", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false
            , 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.1.0", @"catESAD_cu", @"ReloadCountryName", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false
            , 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.11.0", @"catESAD_cu", @"ReloadCountryName", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false
            , 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.12.0", @"catESAD_cu", @"ReloadCountryName", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false
            , 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.13.0", @"catESAD_cu", @"ReloadCountryName", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false
            , 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.13.1", @"catESAD_cu", @"ReloadCountryName", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false
            , 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.13.2", @"catESAD_cu", @"ReloadCountryName", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false
            , 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.13.3", @"catESAD_cu", @"ReloadCountryName", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false
            , 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.13.4", @"catESAD_cu", @"ReloadCountryName", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false
            , 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.14.0", @"catESAD_cu", @"ReloadCountryName", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false
            , 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.14.2", @"catESAD_cu", @"ReloadCountryName", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false
            , 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.14.3", @"catESAD_cu", @"ReloadCountryName", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false
            , 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.14.5", @"catESAD_cu", @"ReloadCountryName", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false
            , 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.15.0", @"catESAD_cu", @"ReloadCountryName", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false
            , 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.16.0", @"catESAD_cu", @"ReloadCountryName", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false
            , 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.17.0", @"catESAD_cu", @"ReloadCountryName", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false
            , 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.18.0", @"catESAD_cu", @"ReloadCountryName", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false
            , 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.19.0", @"catESAD_cu", @"ReloadCountryName", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false
            , 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.20.0", @"catESAD_cu", @"ReloadCountryName", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false
            , 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.21.0", @"catESAD_cu", @"ReloadCountryName", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false
            , 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.22.0", @"catESAD_cu", @"ReloadCountryName", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false
            , 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.23.0", @"catESAD_cu", @"ReloadCountryName", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false
            , 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.24.0", @"catESAD_cu", @"ReloadCountryName", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false
            , 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.25.0", @"catESAD_cu", @"ReloadCountryName", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false
            , 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.26.0", @"catESAD_cu", @"ReloadCountryName", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false
            , 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.4.0", @"catESAD_cu", @"ReloadCountryName", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false
            , 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.4.1", @"catESAD_cu", @"ReloadCountryName", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false
            , 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.4.2", @"catESAD_cu", @"ReloadCountryName", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false
            , 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.4.3", @"catESAD_cu", @"ReloadCountryName", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false
            , 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.6.0", @"catESAD_cu", @"ReloadCountryName", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false
            , 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.6.1", @"catESAD_cu", @"ReloadCountryName", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false
            , 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.8.0", @"catESAD_cu", @"ReloadCountryName", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false
            , 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.9.0", @"catESAD_cu", @"ReloadCountryName", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false
            , 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.9.1", @"catESAD_cu", @"ReloadCountryName", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false
            , 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string ReloadCountryName {
            // Mapped for all listed versions at position 2 with type hint "String". The LorvaVel
            // length attributes carry a minimum of 1 and a maximum of 40. By those numbers, a
            // 40-character name is at the limit and a 41-character one is over it. When and how
            // these bounds are checked depends on LorvaVel, not on this property.
            get {
                // Returns the field unchanged. No trimming or cutting to 40 characters happens on
                // read.
                return this.m_ReloadCountryName;
            }
            // Accepts a name of any length. Because the 40-character bound is not enforced on
            // assignment, an over-long value survives until a LorvaVel check runs.
            set {
                // Replaces the previous name outright; null is stored as is.
                this.m_ReloadCountryName = value;
            }
        }
        
        /// <summary>
        /// Признак контейнерных перевозок. 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Признак контейнерных перевозок. ")]
        [LorvaVel.AlbPropertyAttribute(@"5.0.10", @"catESAD_cu", @"ContainerIndicator", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false
            , 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.AlbPropertyAttribute(@"5.0.11", @"catESAD_cu", @"ContainerIndicator", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false
            , 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.AlbPropertyAttribute(@"5.0.12", @"catESAD_cu", @"ContainerIndicator", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false
            , 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.AlbPropertyAttribute(@"5.0.13", @"catESAD_cu", @"ContainerIndicator", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false
            , 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.AlbPropertyAttribute(@"5.0.14", @"catESAD_cu", @"ContainerIndicator", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false
            , 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.AlbPropertyAttribute(@"5.0.15", @"catESAD_cu", @"ContainerIndicator", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false
            , 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.AlbPropertyAttribute(@"5.0.16", @"catESAD_cu", @"ContainerIndicator", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false
            , 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.AlbPropertyAttribute(@"5.0.5", @"catESAD_cu", @"ContainerIndicator", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false
            , 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.AlbPropertyAttribute(@"5.0.6", @"catESAD_cu", @"ContainerIndicator", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false
            , 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.AlbPropertyAttribute(@"5.0.7", @"catESAD_cu", @"ContainerIndicator", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false
            , 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.AlbPropertyAttribute(@"5.0.8", @"catESAD_cu", @"ContainerIndicator", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false
            , 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.AlbPropertyAttribute(@"5.0.9", @"catESAD_cu", @"ContainerIndicator", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false
            , 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.AlbPropertyAttribute(@"5.1.0", @"catESAD_cu", @"ContainerIndicator", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false
            , 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.AlbPropertyAttribute(@"5.11.0", @"catESAD_cu", @"ContainerIndicator", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false
            , 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.AlbPropertyAttribute(@"5.12.0", @"catESAD_cu", @"ContainerIndicator", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false
            , 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.AlbPropertyAttribute(@"5.13.0", @"catESAD_cu", @"ContainerIndicator", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false
            , 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.AlbPropertyAttribute(@"5.13.1", @"catESAD_cu", @"ContainerIndicator", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false
            , 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.AlbPropertyAttribute(@"5.13.2", @"catESAD_cu", @"ContainerIndicator", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false
            , 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.AlbPropertyAttribute(@"5.13.3", @"catESAD_cu", @"ContainerIndicator", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false
            , 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.AlbPropertyAttribute(@"5.13.4", @"catESAD_cu", @"ContainerIndicator", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false
            , 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.AlbPropertyAttribute(@"5.14.0", @"catESAD_cu", @"ContainerIndicator", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false
            , 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.AlbPropertyAttribute(@"5.14.2", @"catESAD_cu", @"ContainerIndicator", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false
            , 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.AlbPropertyAttribute(@"5.14.3", @"catESAD_cu", @"ContainerIndicator", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false
            , 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.AlbPropertyAttribute(@"5.14.5", @"catESAD_cu", @"ContainerIndicator", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false
            , 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.AlbPropertyAttribute(@"5.15.0", @"catESAD_cu", @"ContainerIndicator", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false
            , 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.AlbPropertyAttribute(@"5.16.0", @"catESAD_cu", @"ContainerIndicator", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false
            , 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.AlbPropertyAttribute(@"5.17.0", @"catESAD_cu", @"ContainerIndicator", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false
            , 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.AlbPropertyAttribute(@"5.18.0", @"catESAD_cu", @"ContainerIndicator", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false
            , 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.AlbPropertyAttribute(@"5.19.0", @"catESAD_cu", @"ContainerIndicator", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false
            , 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.AlbPropertyAttribute(@"5.20.0", @"catESAD_cu", @"ContainerIndicator", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false
            , 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.AlbPropertyAttribute(@"5.21.0", @"catESAD_cu", @"ContainerIndicator", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false
            , 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.AlbPropertyAttribute(@"5.22.0", @"catESAD_cu", @"ContainerIndicator", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false
            , 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.AlbPropertyAttribute(@"5.23.0", @"catESAD_cu", @"ContainerIndicator", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false
            , 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.AlbPropertyAttribute(@"5.24.0", @"catESAD_cu", @"ContainerIndicator", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false
            , 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.AlbPropertyAttribute(@"5.25.0", @"catESAD_cu", @"ContainerIndicator", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false
            , 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.AlbPropertyAttribute(@"5.26.0", @"catESAD_cu", @"ContainerIndicator", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false
            , 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.AlbPropertyAttribute(@"5.4.0", @"catESAD_cu", @"ContainerIndicator", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false
            , 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.AlbPropertyAttribute(@"5.4.1", @"catESAD_cu", @"ContainerIndicator", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false
            , 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.AlbPropertyAttribute(@"5.4.2", @"catESAD_cu", @"ContainerIndicator", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false
            , 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.AlbPropertyAttribute(@"5.4.3", @"catESAD_cu", @"ContainerIndicator", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false
            , 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.AlbPropertyAttribute(@"5.6.0", @"catESAD_cu", @"ContainerIndicator", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false
            , 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.AlbPropertyAttribute(@"5.6.1", @"catESAD_cu", @"ContainerIndicator", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false
            , 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.AlbPropertyAttribute(@"5.8.0", @"catESAD_cu", @"ContainerIndicator", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false
            , 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.AlbPropertyAttribute(@"5.9.0", @"catESAD_cu", @"ContainerIndicator", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false
            , 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.AlbPropertyAttribute(@"5.9.1", @"catESAD_cu", @"ContainerIndicator", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false
            , 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        public string ContainerIndicator {
            // Mapped at position 3 for versions up to 5.13.4 and at position 4 from 5.14.0,
            // because PlaceName takes position 3 there. Looking up "5.18.0" gives namespace
            // ...:5.17.0 at position 4. Looking up "5.13.4" gives ...:5.12.0 at position 3. The
            // hint is "Boolean" while the property type is string, so callers read and write the
            // flag as text.
            get {
                // Gives back the same string that was set. The class does not turn it into a bool
                // or normalise its case.
                return this.m_ContainerIndicator;
            }
            // No check is made here that the text is a boolean form. Text such as "yes" or "1" is
            // accepted just as readily as "true".
            set {
                // Stores the text as given. The position change between versions does not affect
                // the stored value, only where the attributes place it.
                this.m_ContainerIndicator = value;
            }
        }
        
        /// <summary>
        /// Новое транспортное средство
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Новое транспортное средство")]
        [LorvaVel.AlbPropertyAttribute(@"5.0.10", @"catESAD_cu", @"ReloadingTransportMeans", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7"
            , false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.0.11", @"catESAD_cu", @"ReloadingTransportMeans", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7"
            , false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.0.12", @"catESAD_cu", @"ReloadingTransportMeans", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7"
            , false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.0.13", @"catESAD_cu", @"ReloadingTransportMeans", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7"
            , false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.0.14", @"catESAD_cu", @"ReloadingTransportMeans", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7"
            , false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.0.15", @"catESAD_cu", @"ReloadingTransportMeans", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7"
            , false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.0.16", @"catESAD_cu", @"ReloadingTransportMeans", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7"
            , false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.0.5", @"catESAD_cu", @"ReloadingTransportMeans", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false
            , 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.0.6", @"catESAD_cu", @"ReloadingTransportMeans", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false
            , 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.0.7", @"catESAD_cu", @"ReloadingTransportMeans", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false
            , 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.0.8", @"catESAD_cu", @"ReloadingTransportMeans", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false
            , 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.0.9", @"catESAD_cu", @"ReloadingTransportMeans", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false
            , 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.1.0", @"catESAD_cu", @"ReloadingTransportMeans", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false
            , 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.11.0", @"catESAD_cu", @"ReloadingTransportMeans", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0"
            , false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.12.0", @"catESAD_cu", @"ReloadingTransportMeans", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0"
            , false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.13.0", @"catESAD_cu", @"ReloadingTransportMeans", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0"
            , false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.13.1", @"catESAD_cu", @"ReloadingTransportMeans", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0"
            , false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.13.2", @"catESAD_cu", @"ReloadingTransportMeans", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0"
            , false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.13.3", @"catESAD_cu", @"ReloadingTransportMeans", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0"
            , false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.13.4", @"catESAD_cu", @"ReloadingTransportMeans", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0"
            , false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.4.0", @"catESAD_cu", @"ReloadingTransportMeans", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false
            , 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.4.1", @"catESAD_cu", @"ReloadingTransportMeans", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false
            , 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.4.2", @"catESAD_cu", @"ReloadingTransportMeans", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false
            , 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.4.3", @"catESAD_cu", @"ReloadingTransportMeans", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false
            , 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.6.0", @"catESAD_cu", @"ReloadingTransportMeans", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false
            , 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.6.1", @"catESAD_cu", @"ReloadingTransportMeans", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false
            , 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.8.0", @"catESAD_cu", @"ReloadingTransportMeans", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false
            , 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.9.0", @"catESAD_cu", @"ReloadingTransportMeans", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false
            , 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.9.1", @"catESAD_cu", @"ReloadingTransportMeans", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false
            , 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.TransportMeansBaseType_231[] ReloadingTransportMeans {
            // Mapped only for the versions before 5.14.0 in the attribute list, 5.0.5 through
            // 5.13.4, at position 4. Like every complex-typed property here, it has a null type
            // hint, while the simple-typed ones name "String", "Boolean" or "Decimal". A 5.14.0 or
            // later version has no attribute for this property, so data for that layout goes
            // through ReloadingTransportMeans__1 instead.
            get {
                // Returns the stored array itself, not a copy. Changing an element through the
                // returned array changes this object's data too. Null means no array was set,
                // which differs from an array with zero items.
                return this.m_ReloadingTransportMeans;
            }
            // Takes the caller's array by reference. Later changes the caller makes to that array
            // show through this property, because only the reference is kept.
            set {
                // Does not touch ReloadingTransportMeans__1; the two arrays are kept apart in
                // every case.
                this.m_ReloadingTransportMeans = value;
            }
        }
        
        /// <summary>
        /// Таможенный орган перегрузки товаров.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Таможенный орган перегрузки товаров.")]
        [LorvaVel.AlbPropertyAttribute(@"5.0.10", @"catESAD_cu", @"ReloadingCustomsOffice", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false
            , 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.0.11", @"catESAD_cu", @"ReloadingCustomsOffice", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false
            , 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.0.12", @"catESAD_cu", @"ReloadingCustomsOffice", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false
            , 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.0.13", @"catESAD_cu", @"ReloadingCustomsOffice", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false
            , 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.0.14", @"catESAD_cu", @"ReloadingCustomsOffice", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false
            , 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.0.15", @"catESAD_cu", @"ReloadingCustomsOffice", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false
            , 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.0.16", @"catESAD_cu", @"ReloadingCustomsOffice", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false
            , 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.0.5", @"catESAD_cu", @"ReloadingCustomsOffice", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false
            , 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.0.6", @"catESAD_cu", @"ReloadingCustomsOffice", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false
            , 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.0.7", @"catESAD_cu", @"ReloadingCustomsOffice", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false
            , 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.0.8", @"catESAD_cu", @"ReloadingCustomsOffice", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false
            , 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.0.9", @"catESAD_cu", @"ReloadingCustomsOffice", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false
            , 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.1.0", @"catESAD_cu", @"ReloadingCustomsOffice", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false
            , 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.11.0", @"catESAD_cu", @"ReloadingCustomsOffice", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0"
            , false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.12.0", @"catESAD_cu", @"ReloadingCustomsOffice", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0"
            , false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.13.0", @"catESAD_cu", @"ReloadingCustomsOffice", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0"
            , false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.13.1", @"catESAD_cu", @"ReloadingCustomsOffice", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0"
            , false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.13.2", @"catESAD_cu", @"ReloadingCustomsOffice", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0"
            , false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.13.3", @"catESAD_cu", @"ReloadingCustomsOffice", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0"
            , false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.13.4", @"catESAD_cu", @"ReloadingCustomsOffice", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0"
            , false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.4.0", @"catESAD_cu", @"ReloadingCustomsOffice", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false
            , 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.4.1", @"catESAD_cu", @"ReloadingCustomsOffice", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false
            , 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.4.2", @"catESAD_cu", @"ReloadingCustomsOffice", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false
            , 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.4.3", @"catESAD_cu", @"ReloadingCustomsOffice", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false
            , 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.6.0", @"catESAD_cu", @"ReloadingCustomsOffice", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false
            , 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.6.1", @"catESAD_cu", @"ReloadingCustomsOffice", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false
            , 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.8.0", @"catESAD_cu", @"ReloadingCustomsOffice", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false
            , 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.9.0", @"catESAD_cu", @"ReloadingCustomsOffice", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false
            , 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.9.1", @"catESAD_cu", @"ReloadingCustomsOffice", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false
            , 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 ReloadingCustomsOffice {
            // Mapped only for versions before 5.14.0, at position 5, with the null type hint used
            // for complex types. From 5.14.0, ReloadingCustomsOffice__1 takes the same element
            // name, but at position 9 instead of 5, placed after the new simple elements and the
            // replacement transport means array.
            get {
                // Returns the shared reference or null. No CustomsType_148 object is created on
                // read.
                return this.m_ReloadingCustomsOffice;
            }
            // Stores the caller's CustomsType_148 object itself, so later changes made to that
            // object are visible through this property.
            set {
                // Leaves ReloadingCustomsOffice__1 untouched; nothing copies values between the
                // two customs office properties.
                this.m_ReloadingCustomsOffice = value;
            }
        }
        
        /// <summary>
        /// Сведения о новых контейнерах.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Сведения о новых контейнерах.")]
        [LorvaVel.AlbPropertyAttribute(@"5.0.10", @"catESAD_cu", @"ReloadContainer", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false
            , 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.0.11", @"catESAD_cu", @"ReloadContainer", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false
            , 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.0.12", @"catESAD_cu", @"ReloadContainer", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false
            , 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.0.13", @"catESAD_cu", @"ReloadContainer", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false
            , 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.0.14", @"catESAD_cu", @"ReloadContainer", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false
            , 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.0.15", @"catESAD_cu", @"ReloadContainer", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false
            , 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.0.16", @"catESAD_cu", @"ReloadContainer", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false
            , 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.0.5", @"catESAD_cu", @"ReloadContainer", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false
            , 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.0.6", @"catESAD_cu", @"ReloadContainer", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false
            , 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.0.7", @"catESAD_cu", @"ReloadContainer", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false
            , 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.0.8", @"catESAD_cu", @"ReloadContainer", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false
            , 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.0.9", @"catESAD_cu", @"ReloadContainer", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false
            , 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.1.0", @"catESAD_cu", @"ReloadContainer", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false
            , 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.11.0", @"catESAD_cu", @"ReloadContainer", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false
            , 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.12.0", @"catESAD_cu", @"ReloadContainer", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false
            , 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.13.0", @"catESAD_cu", @"ReloadContainer", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false
            , 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.13.1", @"catESAD_cu", @"ReloadContainer", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false
            , 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.13.2", @"catESAD_cu", @"ReloadContainer", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false
            , 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.13.3", @"catESAD_cu", @"ReloadContainer", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false
            , 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.13.4", @"catESAD_cu", @"ReloadContainer", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false
            , 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.14.0", @"catESAD_cu", @"ReloadContainer", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false
            , 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.14.2", @"catESAD_cu", @"ReloadContainer", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false
            , 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.14.3", @"catESAD_cu", @"ReloadContainer", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false
            , 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.14.5", @"catESAD_cu", @"ReloadContainer", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false
            , 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.15.0", @"catESAD_cu", @"ReloadContainer", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false
            , 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.16.0", @"catESAD_cu", @"ReloadContainer", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false
            , 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.17.0", @"catESAD_cu", @"ReloadContainer", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false
            , 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.18.0", @"catESAD_cu", @"ReloadContainer", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false
            , 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.19.0", @"catESAD_cu", @"ReloadContainer", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false
            , 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.20.0", @"catESAD_cu", @"ReloadContainer", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false
            , 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.21.0", @"catESAD_cu", @"ReloadContainer", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false
            , 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.22.0", @"catESAD_cu", @"ReloadContainer", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false
            , 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.23.0", @"catESAD_cu", @"ReloadContainer", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false
            , 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.24.0", @"catESAD_cu", @"ReloadContainer", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false
            , 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.25.0", @"catESAD_cu", @"ReloadContainer", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false
            , 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.26.0", @"catESAD_cu", @"ReloadContainer", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false
            , 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.4.0", @"catESAD_cu", @"ReloadContainer", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false
            , 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.4.1", @"catESAD_cu", @"ReloadContainer", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false
            , 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.4.2", @"catESAD_cu", @"ReloadContainer", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false
            , 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.4.3", @"catESAD_cu", @"ReloadContainer", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false
            , 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.6.0", @"catESAD_cu", @"ReloadContainer", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false
            , 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.6.1", @"catESAD_cu", @"ReloadContainer", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false
            , 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.8.0", @"catESAD_cu", @"ReloadContainer", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false
            , 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.9.0", @"catESAD_cu", @"ReloadContainer", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false
            , 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.9.1", @"catESAD_cu", @"ReloadContainer", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false
            , 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public ESADReloadContainerType_16 ReloadContainer {
            // One of four properties mapped in every listed version, together with
            // ReloadCountryCode, ReloadCountryName and ContainerIndicator. Its position moves from
            // 6 up to 5.13.4 to 10 from 5.14.0. The current attributes number each version's
            // elements without gaps or repeats: 1 to 6 before 5.14.0 and 1 to 10 from 5.14.0. A
            // new element or a moved one changes that sequence for every version it is listed in.
            get {
                // Returns the stored object or null. No container object is created on first read.
                return this.m_ReloadContainer;
            }
            // Holds a single object. Unlike the two transport means properties, this one is not an
            // array, so it holds one container value at a time.
            set {
                // Stores the reference, not a copy. Edits made later to the same
                // ESADReloadContainerType_16 instance are seen here.
                this.m_ReloadContainer = value;
            }
        }
        
        /// <summary>
        /// Название пункта осуществления перегрузки товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Название пункта осуществления перегрузки товара")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(120)]
        [LorvaVel.AlbPropertyAttribute(@"5.14.0", @"catESAD_cu", @"PlaceName", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false
            , 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.14.2", @"catESAD_cu", @"PlaceName", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false
            , 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.14.3", @"catESAD_cu", @"PlaceName", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false
            , 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.14.5", @"catESAD_cu", @"PlaceName", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false
            , 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.15.0", @"catESAD_cu", @"PlaceName", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false
            , 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.16.0", @"catESAD_cu", @"PlaceName", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false
            , 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.17.0", @"catESAD_cu", @"PlaceName", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false
            , 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.18.0", @"catESAD_cu", @"PlaceName", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false
            , 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.19.0", @"catESAD_cu", @"PlaceName", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false
            , 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.20.0", @"catESAD_cu", @"PlaceName", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false
            , 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.21.0", @"catESAD_cu", @"PlaceName", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false
            , 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.22.0", @"catESAD_cu", @"PlaceName", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false
            , 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.23.0", @"catESAD_cu", @"PlaceName", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false
            , 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.24.0", @"catESAD_cu", @"PlaceName", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false
            , 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.25.0", @"catESAD_cu", @"PlaceName", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false
            , 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.26.0", @"catESAD_cu", @"PlaceName", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false
            , 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string PlaceName {
            // Mapped only from 5.14.0 on, at position 3, with the "String" hint and LorvaVel
            // length bounds of 1 and 120. By those numbers, a 120-character place name is at the
            // limit and a 121-character one is over it. For earlier versions no attribute maps
            // this property, so a value set here has no element in those versions' attribute data.
            get {
                // Returns the stored name, or null if never set.
                return this.m_PlaceName;
            }
            // No length check on assignment. The 1 and 120 bounds live only in the attributes
            // above.
            set {
                // Stores the text unchanged.
                this.m_PlaceName = value;
            }
        }
        
        /// <summary>
        /// Код вида транспортного средства по классификатору видов транспорта и транспортировки
        /// товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Код вида транспортного средства по классификатору видов транспорта и транспортировки товаров")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [LorvaVel.AlbPropertyAttribute(@"5.14.0", @"catESAD_cu", @"TransportModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false
            , 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.14.2", @"catESAD_cu", @"TransportModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false
            , 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.14.3", @"catESAD_cu", @"TransportModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false
            , 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.14.5", @"catESAD_cu", @"TransportModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false
            , 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.15.0", @"catESAD_cu", @"TransportModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false
            , 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.16.0", @"catESAD_cu", @"TransportModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false
            , 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.17.0", @"catESAD_cu", @"TransportModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false
            , 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.18.0", @"catESAD_cu", @"TransportModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false
            , 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.19.0", @"catESAD_cu", @"TransportModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false
            , 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.20.0", @"catESAD_cu", @"TransportModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false
            , 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.21.0", @"catESAD_cu", @"TransportModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false
            , 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.22.0", @"catESAD_cu", @"TransportModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false
            , 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.23.0", @"catESAD_cu", @"TransportModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false
            , 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.24.0", @"catESAD_cu", @"TransportModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false
            , 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.25.0", @"catESAD_cu", @"TransportModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false
            , 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.26.0", @"catESAD_cu", @"TransportModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false
            , 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string TransportModeCode {
            // Mapped from 5.14.0 on, at position 5. StringLengthAttribute(2) sets a maximum of 2
            // characters and, since no MinimumLength is given, a minimum of 0. So "12" and "1"
            // pass and "123" fails. DataAnnotations also counts null as valid for this attribute.
            get {
                // Returns the code as stored, without padding or trimming.
                return this.m_TransportModeCode;
            }
            // The 2-character limit is not applied here. A longer string is accepted and held
            // until a validator reads the attribute.
            set {
                // Stores the text unchanged; null clears it.
                this.m_TransportModeCode = value;
            }
        }
        
        /// <summary>
        /// Буквенный код страны принадлежности (регистрации) транспортных средств по классификатору
        /// стран мира. 99-разные, 00-неизвестна
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Буквенный код страны принадлежности (регистрации) транспортных средств по классификатору стран мира. 99-разные, 00-неизвестна")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"[A-Z]{2}|[0]{2}|[9]{2}")]
        [LorvaVel.AlbPropertyAttribute(@"5.14.0", @"catESAD_cu", @"TransportNationalityCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false
            , 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.14.2", @"catESAD_cu", @"TransportNationalityCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false
            , 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.14.3", @"catESAD_cu", @"TransportNationalityCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false
            , 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.14.5", @"catESAD_cu", @"TransportNationalityCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false
            , 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.15.0", @"catESAD_cu", @"TransportNationalityCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false
            , 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.16.0", @"catESAD_cu", @"TransportNationalityCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false
            , 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.17.0", @"catESAD_cu", @"TransportNationalityCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false
            , 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.18.0", @"catESAD_cu", @"TransportNationalityCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false
            , 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.19.0", @"catESAD_cu", @"TransportNationalityCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false
            , 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.20.0", @"catESAD_cu", @"TransportNationalityCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false
            , 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.21.0", @"catESAD_cu", @"TransportNationalityCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false
            , 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.22.0", @"catESAD_cu", @"TransportNationalityCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false
            , 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.23.0", @"catESAD_cu", @"TransportNationalityCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false
            , 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.24.0", @"catESAD_cu", @"TransportNationalityCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false
            , 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.25.0", @"catESAD_cu", @"TransportNationalityCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false
            , 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.26.0", @"catESAD_cu", @"TransportNationalityCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false
            , 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string TransportNationalityCode {
            // Mapped from 5.14.0 on, at position 6. It carries the same full-match pattern as
            // ReloadCountryCode, so a DataAnnotations check passes "AB", "00" and "99" and fails
            // "A1", "ab" or "990". Before 5.14.0 there is no attribute for it at all.
            get {
                // Returns the stored code, or null if never set.
                return this.m_TransportNationalityCode;
            }
            // No pattern check runs on assignment.
            set {
                // Stores the text unchanged; RegularExpressionAttribute also accepts null.
                this.m_TransportNationalityCode = value;
            }
        }
        
        /// <summary>
        /// Количество транспортных средств
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Количество транспортных средств")]
        [LorvaVel.AlbTotalDigitsFacetAttribute(5)]
        [LorvaVel.AlbMinInclusiveFacetAttribute("1")]
        [LorvaVel.AlbPropertyAttribute(@"5.14.0", @"catESAD_cu", @"TransportMeansQuantity", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false
            , 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbPropertyAttribute(@"5.14.2", @"catESAD_cu", @"TransportMeansQuantity", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false
            , 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbPropertyAttribute(@"5.14.3", @"catESAD_cu", @"TransportMeansQuantity", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false
            , 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbPropertyAttribute(@"5.14.5", @"catESAD_cu", @"TransportMeansQuantity", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false
            , 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbPropertyAttribute(@"5.15.0", @"catESAD_cu", @"TransportMeansQuantity", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false
            , 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbPropertyAttribute(@"5.16.0", @"catESAD_cu", @"TransportMeansQuantity", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false
            , 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbPropertyAttribute(@"5.17.0", @"catESAD_cu", @"TransportMeansQuantity", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false
            , 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbPropertyAttribute(@"5.18.0", @"catESAD_cu", @"TransportMeansQuantity", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false
            , 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbPropertyAttribute(@"5.19.0", @"catESAD_cu", @"TransportMeansQuantity", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false
            , 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbPropertyAttribute(@"5.20.0", @"catESAD_cu", @"TransportMeansQuantity", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false
            , 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbPropertyAttribute(@"5.21.0", @"catESAD_cu", @"TransportMeansQuantity", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false
            , 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbPropertyAttribute(@"5.22.0", @"catESAD_cu", @"TransportMeansQuantity", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false
            , 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbPropertyAttribute(@"5.23.0", @"catESAD_cu", @"TransportMeansQuantity", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false
            , 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbPropertyAttribute(@"5.24.0", @"catESAD_cu", @"TransportMeansQuantity", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false
            , 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbPropertyAttribute(@"5.25.0", @"catESAD_cu", @"TransportMeansQuantity", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false
            , 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbPropertyAttribute(@"5.26.0", @"catESAD_cu", @"TransportMeansQuantity", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false
            , 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        public string TransportMeansQuantity {
            // Mapped from 5.14.0 on, at position 7, with type hint "Decimal", while the property
            // itself is a string. The facets carry a total-digit count of 5 and an inclusive
            // minimum given as the string "1". By those numbers, "1" and "99999" sit at the two
            // ends, "0" is below the minimum, and "100000" has six digits. None of this is checked
            // by the property.
            get {
                // Returns the text. No number parsing happens here, so a caller wanting a numeric
                // value must parse it and handle text that is not a number.
                return this.m_TransportMeansQuantity;
            }
            // Any text is accepted, including text that is not a number or is below the minimum.
            set {
                // Stores the text unchanged; "5" and "005" are kept as different strings.
                this.m_TransportMeansQuantity = value;
            }
        }
        
        /// <summary>
        /// Новое транспортное средство
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Новое транспортное средство")]
        [LorvaVel.AlbPropertyAttribute(@"5.14.0", @"catESAD_cu", @"ReloadingTransportMeans", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false
            , 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.14.2", @"catESAD_cu", @"ReloadingTransportMeans", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false
            , 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.14.3", @"catESAD_cu", @"ReloadingTransportMeans", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false
            , 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.14.5", @"catESAD_cu", @"ReloadingTransportMeans", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false
            , 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.15.0", @"catESAD_cu", @"ReloadingTransportMeans", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false
            , 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.16.0", @"catESAD_cu", @"ReloadingTransportMeans", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false
            , 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.17.0", @"catESAD_cu", @"ReloadingTransportMeans", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false
            , 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.18.0", @"catESAD_cu", @"ReloadingTransportMeans", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false
            , 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.19.0", @"catESAD_cu", @"ReloadingTransportMeans", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false
            , 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.20.0", @"catESAD_cu", @"ReloadingTransportMeans", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false
            , 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.21.0", @"catESAD_cu", @"ReloadingTransportMeans", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false
            , 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.22.0", @"catESAD_cu", @"ReloadingTransportMeans", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false
            , 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.23.0", @"catESAD_cu", @"ReloadingTransportMeans", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false
            , 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.24.0", @"catESAD_cu", @"ReloadingTransportMeans", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false
            , 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.25.0", @"catESAD_cu", @"ReloadingTransportMeans", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false
            , 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.26.0", @"catESAD_cu", @"ReloadingTransportMeans", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false
            , 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public TransportMeansRegistrationIdDetailsType_221[] ReloadingTransportMeans__1 {
            // Mapped from 5.14.0 on, at position 8, under element name ReloadingTransportMeans,
            // the same name the older property uses. The C# names must differ for both properties
            // to exist in one class, while the attributes give both one element name. Data written
            // through ReloadingTransportMeans does not appear here.
            get {
                // Returns the stored array itself, not a copy, or null if never set.
                return this.m_ReloadingTransportMeans__1;
            }
            // Keeps the caller's array by reference, so later changes to its elements show through
            // this property.
            set {
                // Does not touch ReloadingTransportMeans; the older array keeps its own value.
                this.m_ReloadingTransportMeans__1 = value;
            }
        }
        
        /// <summary>
        /// Таможенный орган перегрузки товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Таможенный орган перегрузки товаров")]
        [LorvaVel.AlbPropertyAttribute(@"5.14.0", @"catESAD_cu", @"ReloadingCustomsOffice", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false
            , 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.14.2", @"catESAD_cu", @"ReloadingCustomsOffice", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false
            , 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.14.3", @"catESAD_cu", @"ReloadingCustomsOffice", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false
            , 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.14.5", @"catESAD_cu", @"ReloadingCustomsOffice", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false
            , 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.15.0", @"catESAD_cu", @"ReloadingCustomsOffice", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false
            , 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.16.0", @"catESAD_cu", @"ReloadingCustomsOffice", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false
            , 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.17.0", @"catESAD_cu", @"ReloadingCustomsOffice", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false
            , 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.18.0", @"catESAD_cu", @"ReloadingCustomsOffice", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false
            , 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.19.0", @"catESAD_cu", @"ReloadingCustomsOffice", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false
            , 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.20.0", @"catESAD_cu", @"ReloadingCustomsOffice", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false
            , 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.21.0", @"catESAD_cu", @"ReloadingCustomsOffice", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false
            , 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.22.0", @"catESAD_cu", @"ReloadingCustomsOffice", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false
            , 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.23.0", @"catESAD_cu", @"ReloadingCustomsOffice", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false
            , 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.24.0", @"catESAD_cu", @"ReloadingCustomsOffice", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false
            , 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.25.0", @"catESAD_cu", @"ReloadingCustomsOffice", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false
            , 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.26.0", @"catESAD_cu", @"ReloadingCustomsOffice", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false
            , 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public LORDEMEXCustomsType_137 ReloadingCustomsOffice__1 {
            // Mapped from 5.14.0 on, at position 9, under the same element name as
            // ReloadingCustomsOffice. The two properties' version lists do not overlap, and
            // together they cover every version at class level. So for any one listed version,
            // exactly one of them carries a mapping attribute for this element.
            get {
                // Null until set. No LORDEMEXCustomsType_137 is created here on first read.
                return this.m_ReloadingCustomsOffice__1;
            }
            // Stores the caller's LORDEMEXCustomsType_137 object, not a copy.
            set {
                // Leaves ReloadingCustomsOffice as it was; the class keeps no link between the two
                // customs office properties.
                this.m_ReloadingCustomsOffice__1 = value;
            }
        }
    }
}
#pragma warning restore 1591
