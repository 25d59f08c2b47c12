namespace urn.alnonex.Information.PriorInformation.PI_AirArrive {
    using System.Xml.Serialization;
    using System.Xml;
    using System.ComponentModel;
    using System;
    using AlbModel;
    
    
    /// <summary>
    /// Описание товарных партий
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Описание товарных партий")]
    [AlbClassAttribute("5.11.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.11.0", null)]
    [AlbClassAttribute("5.12.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.12.0", null)]
    [AlbClassAttribute("5.13.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.0", null)]
    [AlbClassAttribute("5.13.1", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", null)]
    [AlbClassAttribute("5.13.2", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", null)]
    [AlbClassAttribute("5.13.3", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.3", null)]
    [AlbClassAttribute("5.13.4", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.4", null)]
    [AlbClassAttribute("5.14.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", null)]
    [AlbClassAttribute("5.14.2", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", null)]
    [AlbClassAttribute("5.14.3", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", null)]
    [AlbClassAttribute("5.14.5", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", null)]
    [AlbClassAttribute("5.15.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.15.0", null)]
    [AlbClassAttribute("5.16.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.16.0", null)]
    [AlbClassAttribute("5.17.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", null)]
    [AlbClassAttribute("5.18.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", null)]
    [AlbClassAttribute("5.19.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", null)]
    [AlbClassAttribute("5.20.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.20.0", null)]
    [AlbClassAttribute("5.21.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.21.0", null)]
    [AlbClassAttribute("5.22.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.22.0", null)]
    [AlbClassAttribute("5.23.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.23.0", null)]
    [AlbClassAttribute("5.24.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", null)]
    [AlbClassAttribute("5.25.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", null)]
    [AlbClassAttribute("5.26.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", null)]
    [AlbClassAttribute("5.8.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", null)]
    [AlbClassAttribute("5.9.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", null)]
    [AlbClassAttribute("5.9.1", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.9.1", null)]
    public class CargoManifestType_177 : AlbModelBase {
        
        /// <summary>
        /// Backing store for the package count from the waybill, ordinal 1 in every version entry.
        /// It is a string even though its property's attributes name the type Decimal. It starts as
        /// null and keeps whatever text was last assigned; nothing in this class turns it into a
        /// number.
        /// </summary>
        private string m_CargoPlaceNumber;
        
        /// <summary>
        /// Backing store for the waybill's total weight, ordinal 2, also a string tagged Decimal.
        /// Its property allows fewer digits than the package count, six total digits against eight,
        /// so under XML Schema facet rules its largest value is 999999 while the count's is
        /// 99999999. Both have zero fraction digits and a minimum of 0.
        /// </summary>
        private string m_TotalWeight;
        
        /// <summary>
        /// Expected arrival date at the border crossing point, held as text with ordinal 3. Its
        /// property's version entries name the type DateTime, the same type name as the separate
        /// time field, so date and time are held as two independent strings. Nothing in this class
        /// checks that they agree with each other.
        /// </summary>
        private string m_DateExpectedArrival;
        
        /// <summary>
        /// Expected arrival time at the border crossing point, ordinal 4. It is a string that is
        /// stored apart from the date field and is never combined with it here. Clearing one of the
        /// two, by assigning null, leaves the other unchanged.
        /// </summary>
        private string m_TimeExpectedArrival;
        
        /// <summary>
        /// Goods entries for the shipment, ordinal 5, the only array-valued member. The property
        /// passes this array in and out by reference, so the object and its caller can hold the
        /// same array instance. A null field and a zero-length array are different states, and this
        /// class does not convert one into the other.
        /// </summary>
        private GoodsInfoType_132[] m_GoodsInfo;
        
        /// <summary>
        /// Airport where the goods were loaded, ordinal 6. It has the same type as the unloading
        /// point, so the two values are told apart only by which property holds them and by their
        /// element names and ordinals, not by their type.
        /// </summary>
        private AirportInfoType_164 m_LoadingPoint;
        
        /// <summary>
        /// Airport where the goods are unloaded, ordinal 7, of the same type as the loading point.
        /// Assigning one object to both properties is allowed by this class, and then both
        /// properties return that same instance.
        /// </summary>
        private AirportInfoType_164 m_UnloadingPoint;
        
        /// <summary>
        /// Customs office, which is the border crossing point, where the goods and vehicles are
        /// expected to arrive. Ordinal 8. Its type comes from the CommonAggregateTypes namespace
        /// rather than this message's own namespace, unlike the airport fields.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.CUCustomsType_139 m_BorderCustoms;
        
        /// <summary>
        /// Waybill number, ordinal 9, the last element in every version entry. Its type comes from
        /// the TransportDocuments aggregate namespace. The field is declared last, matching its
        /// ordinal, as with every other field here.
        /// </summary>
        private urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.AWBNumberType_118 m_CargoManifestNumber;
        /// <summary>
        /// Количество мест по грузовой накладной
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество мест по грузовой накладной")]
        [AlbTotalDigitsFacetAttribute(8)]
        [AlbMinInclusiveFacetAttribute("0")]
        [AlbFractionDigitsFacetAttribute(0)]
        [AlbPropertyAttribute("5.11.0", "piair", "CargoPlaceNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.12.0", "piair", "CargoPlaceNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.0", "piair", "CargoPlaceNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.1", "piair", "CargoPlaceNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.2", "piair", "CargoPlaceNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.3", "piair", "CargoPlaceNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.4", "piair", "CargoPlaceNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.4", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.0", "piair", "CargoPlaceNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.2", "piair", "CargoPlaceNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.3", "piair", "CargoPlaceNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.5", "piair", "CargoPlaceNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.15.0", "piair", "CargoPlaceNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.16.0", "piair", "CargoPlaceNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.17.0", "piair", "CargoPlaceNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.18.0", "piair", "CargoPlaceNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.19.0", "piair", "CargoPlaceNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.20.0", "piair", "CargoPlaceNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.21.0", "piair", "CargoPlaceNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.22.0", "piair", "CargoPlaceNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.23.0", "piair", "CargoPlaceNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.24.0", "piair", "CargoPlaceNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.25.0", "piair", "CargoPlaceNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.26.0", "piair", "CargoPlaceNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.8.0", "piair", "CargoPlaceNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.9.0", "piair", "CargoPlaceNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.9.1", "piair", "CargoPlaceNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.9.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string CargoPlaceNumber {
            // Returns the stored package count text unchanged, or null if nothing has been
            // assigned. Each version entry above gives this element ordinal 1 under the piair
            // prefix. For example, format 5.9.0 points to the 5.8.0 namespace URN for this
            // element, while 5.9.1 has a URN of its own.
            get {
                // No trimming, parsing or default value is applied, so the caller receives exactly
                // the string that the setter last stored.
                return this.m_CargoPlaceNumber;
            }
            // Accepts any string, including null and empty text. The attached facets describe a
            // whole number from 0 up to 8 digits: "0" and "99999999" are the bounds, and
            // "100000000" has nine digits. This setter does not check the value against those
            // facets.
            set {
                // Replaces the previous value outright. No other field in this object depends on
                // the package count, so nothing else is updated when it changes.
                this.m_CargoPlaceNumber = value;
            }
        }
        
        /// <summary>
        /// Общий вес по грузовой накладной
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общий вес по грузовой накладной")]
        [AlbTotalDigitsFacetAttribute(6)]
        [AlbMinInclusiveFacetAttribute("0")]
        [AlbFractionDigitsFacetAttribute(0)]
        [AlbPropertyAttribute("5.11.0", "piair", "TotalWeight", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.12.0", "piair", "TotalWeight", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.0", "piair", "TotalWeight", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.1", "piair", "TotalWeight", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.2", "piair", "TotalWeight", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.3", "piair", "TotalWeight", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.4", "piair", "TotalWeight", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.4", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.0", "piair", "TotalWeight", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.2", "piair", "TotalWeight", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.3", "piair", "TotalWeight", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.5", "piair", "TotalWeight", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.15.0", "piair", "TotalWeight", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.16.0", "piair", "TotalWeight", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.17.0", "piair", "TotalWeight", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.18.0", "piair", "TotalWeight", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.19.0", "piair", "TotalWeight", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.20.0", "piair", "TotalWeight", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.21.0", "piair", "TotalWeight", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.22.0", "piair", "TotalWeight", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.23.0", "piair", "TotalWeight", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.24.0", "piair", "TotalWeight", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.25.0", "piair", "TotalWeight", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.26.0", "piair", "TotalWeight", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.8.0", "piair", "TotalWeight", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.9.0", "piair", "TotalWeight", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.9.1", "piair", "TotalWeight", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.9.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalWeight {
            // Returns the stored total weight text, or null before any assignment. Its version
            // entries give ordinal 2 and type name Decimal, and they use the same
            // version-to-namespace mapping as the package count. For instance, 5.14.5 reuses the
            // 5.14.3 URN.
            get {
                // Reads the backing field directly, so two reads with no assignment between them
                // return the same string instance.
                return this.m_TotalWeight;
            }
            // Takes the weight as text. Its facets are six total digits, zero fraction digits and
            // a minimum of 0, which gives the range 0 to 999999. A value such as "1000000" has
            // seven digits and falls outside that range. The setter itself performs no such check.
            set {
                // Stores the reference as given. The weight is never compared here with the goods
                // entries or with the package count, so this class does not relate the total to
                // any per-item figures.
                this.m_TotalWeight = value;
            }
        }
        
        /// <summary>
        /// Дата ожидаемого прибытия товаров и транспортных средств в пограничный пункт пропуска
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата ожидаемого прибытия товаров и транспортных средств в пограничный пункт пропуск" +
            "а")]
        [AlbPropertyAttribute("5.11.0", "piair", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.12.0", "piair", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.13.0", "piair", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.13.1", "piair", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.13.2", "piair", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.13.3", "piair", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.13.4", "piair", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.4", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.14.0", "piair", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.14.2", "piair", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.14.3", "piair", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.14.5", "piair", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.15.0", "piair", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.16.0", "piair", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.17.0", "piair", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.18.0", "piair", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.19.0", "piair", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.20.0", "piair", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.21.0", "piair", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.22.0", "piair", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.23.0", "piair", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.24.0", "piair", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.25.0", "piair", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.26.0", "piair", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.8.0", "piair", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.9.0", "piair", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.9.1", "piair", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.9.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DateExpectedArrival {
            // Returns the expected arrival date string as stored. Its version entries give ordinal
            // 3 and type name DateTime. Any conversion to a date value is left to whatever code
            // reads the property.
            get {
                // Returns the field directly. A null result means no date has been assigned,
                // because this class sets no default.
                return this.m_DateExpectedArrival;
            }
            // Accepts any text for the date. Unlike the two numeric properties, this property
            // carries no facet attributes, so the attribute list gives no range or digit limits
            // for it.
            set {
                // Updates only the date. The time property keeps its own value, so changing the
                // arrival moment takes two assignments, one for each property.
                this.m_DateExpectedArrival = value;
            }
        }
        
        /// <summary>
        /// Время ожидаемого прибытия товаров и транспортных средств в пограничный пункт пропуска
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Время ожидаемого прибытия товаров и транспортных средств в пограничный пункт пропуск" +
            "а")]
        [AlbPropertyAttribute("5.11.0", "piair", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.12.0", "piair", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.13.0", "piair", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.13.1", "piair", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.13.2", "piair", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.13.3", "piair", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.13.4", "piair", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.4", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.14.0", "piair", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.14.2", "piair", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.14.3", "piair", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.14.5", "piair", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.15.0", "piair", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.16.0", "piair", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.17.0", "piair", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.18.0", "piair", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.19.0", "piair", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.20.0", "piair", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.21.0", "piair", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.22.0", "piair", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.23.0", "piair", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.24.0", "piair", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.25.0", "piair", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.26.0", "piair", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.8.0", "piair", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.9.0", "piair", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.9.1", "piair", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.9.1", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string TimeExpectedArrival {
            // Returns the expected arrival time string as stored. Its version entries give ordinal
            // 4 and the same DateTime type name as the date property, so the attribute metadata
            // does not itself separate a date-only value from a time-only value.
            get {
                // Direct read of the backing field, null until assigned.
                return this.m_TimeExpectedArrival;
            }
            // Accepts any text for the time, with no facets attached and no parsing done here.
            // Assigning the time before or after the date gives the same result, because neither
            // setter reads the other field.
            set {
                // Replaces the stored time string. The date field is not touched.
                this.m_TimeExpectedArrival = value;
            }
        }
        
        /// <summary>
        /// Сведения о перевозимом грузе
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о перевозимом грузе")]
        [AlbPropertyAttribute("5.11.0", "piair", "GoodsInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.12.0", "piair", "GoodsInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.13.0", "piair", "GoodsInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.13.1", "piair", "GoodsInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.13.2", "piair", "GoodsInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.13.3", "piair", "GoodsInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.13.4", "piair", "GoodsInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.4", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.14.0", "piair", "GoodsInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.14.2", "piair", "GoodsInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.14.3", "piair", "GoodsInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.14.5", "piair", "GoodsInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.15.0", "piair", "GoodsInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.16.0", "piair", "GoodsInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.17.0", "piair", "GoodsInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.18.0", "piair", "GoodsInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.19.0", "piair", "GoodsInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.20.0", "piair", "GoodsInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.21.0", "piair", "GoodsInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.22.0", "piair", "GoodsInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.23.0", "piair", "GoodsInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.24.0", "piair", "GoodsInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.25.0", "piair", "GoodsInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.26.0", "piair", "GoodsInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.8.0", "piair", "GoodsInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.9.0", "piair", "GoodsInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.9.1", "piair", "GoodsInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.9.1", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public GoodsInfoType_132[] GoodsInfo {
            // Returns the goods array itself, not a copy. Changing an element of the returned
            // array therefore changes what this object holds. Its version entries give ordinal 5
            // and a null type name, the same null type name used for every nested, non-scalar
            // member here.
            get {
                // Returns null if no array was ever assigned. Code that loops over the result must
                // handle null as well as a zero-length array.
                return this.m_GoodsInfo;
            }
            // Takes the caller's array reference as it is. Null, empty and populated arrays are
            // all accepted, and the array's elements are not inspected or copied.
            set {
                // After this assignment the caller and this object share the same array instance.
                // Later changes the caller makes to that array's elements can be seen through the
                // getter.
                this.m_GoodsInfo = value;
            }
        }
        
        /// <summary>
        /// Пункт погрузки товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Пункт погрузки товаров")]
        [AlbPropertyAttribute("5.11.0", "piair", "LoadingPoint", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.12.0", "piair", "LoadingPoint", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.13.0", "piair", "LoadingPoint", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.13.1", "piair", "LoadingPoint", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.13.2", "piair", "LoadingPoint", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.13.3", "piair", "LoadingPoint", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.3", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.13.4", "piair", "LoadingPoint", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.4", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.14.0", "piair", "LoadingPoint", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.14.2", "piair", "LoadingPoint", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.14.3", "piair", "LoadingPoint", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.14.5", "piair", "LoadingPoint", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.15.0", "piair", "LoadingPoint", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.16.0", "piair", "LoadingPoint", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.17.0", "piair", "LoadingPoint", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.18.0", "piair", "LoadingPoint", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.19.0", "piair", "LoadingPoint", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.20.0", "piair", "LoadingPoint", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.21.0", "piair", "LoadingPoint", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.22.0", "piair", "LoadingPoint", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.23.0", "piair", "LoadingPoint", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.24.0", "piair", "LoadingPoint", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.25.0", "piair", "LoadingPoint", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.26.0", "piair", "LoadingPoint", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.8.0", "piair", "LoadingPoint", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.9.0", "piair", "LoadingPoint", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.9.1", "piair", "LoadingPoint", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.9.1", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public AirportInfoType_164 LoadingPoint {
            // Returns the loading airport object as stored. Its version entries give ordinal 6,
            // placing it directly before the unloading point, which has ordinal 7 and the same
            // type.
            get {
                // Direct read; the result is null until a value has been assigned.
                return this.m_LoadingPoint;
            }
            // Accepts any instance of the airport type, or null. Nothing here checks that the
            // loading point and the unloading point differ.
            set {
                // Stores the given instance. Properties set on that instance afterwards will also
                // be seen through this getter.
                this.m_LoadingPoint = value;
            }
        }
        
        /// <summary>
        /// Пункт выгрузки товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Пункт выгрузки товаров")]
        [AlbPropertyAttribute("5.11.0", "piair", "UnloadingPoint", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.11.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.12.0", "piair", "UnloadingPoint", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.13.0", "piair", "UnloadingPoint", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.13.1", "piair", "UnloadingPoint", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.13.2", "piair", "UnloadingPoint", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.13.3", "piair", "UnloadingPoint", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.3", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.13.4", "piair", "UnloadingPoint", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.4", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.14.0", "piair", "UnloadingPoint", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.14.2", "piair", "UnloadingPoint", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.14.3", "piair", "UnloadingPoint", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.14.5", "piair", "UnloadingPoint", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.15.0", "piair", "UnloadingPoint", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.16.0", "piair", "UnloadingPoint", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.17.0", "piair", "UnloadingPoint", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.18.0", "piair", "UnloadingPoint", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.19.0", "piair", "UnloadingPoint", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.20.0", "piair", "UnloadingPoint", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.21.0", "piair", "UnloadingPoint", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.22.0", "piair", "UnloadingPoint", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.23.0", "piair", "UnloadingPoint", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.23.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.24.0", "piair", "UnloadingPoint", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.25.0", "piair", "UnloadingPoint", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.26.0", "piair", "UnloadingPoint", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.8.0", "piair", "UnloadingPoint", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.9.0", "piair", "UnloadingPoint", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.9.1", "piair", "UnloadingPoint", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.9.1", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public AirportInfoType_164 UnloadingPoint {
            // Returns the unloading airport object as stored. Its version entries give ordinal 7
            // and follow the same namespace mapping as the other members. For example, 5.25.0 and
            // 5.26.0 both point to the 5.24.0 URN.
            get {
                // Direct read of the backing field, null until assigned.
                return this.m_UnloadingPoint;
            }
            // Accepts any instance of the airport type, or null, without checking it. It is
            // independent of the loading-point setter.
            set {
                // Replaces only the unloading point. The loading point and every other field keep
                // their values.
                this.m_UnloadingPoint = value;
            }
        }
        
        /// <summary>
        /// Таможенный орган (пограничный пункт пропуска), в который ожидается
        /// прибытие товаров и транспортных средств.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Таможенный орган (пограничный пункт пропуска), в который ожидается прибытие тов" +
            "аров и транспортных средств.")]
        [AlbPropertyAttribute("5.11.0", "piair", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.11.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.12.0", "piair", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.13.0", "piair", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.13.1", "piair", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.13.2", "piair", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.13.3", "piair", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.3", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.13.4", "piair", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.4", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.14.0", "piair", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.14.2", "piair", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.14.3", "piair", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.14.5", "piair", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.15.0", "piair", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.16.0", "piair", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.17.0", "piair", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.18.0", "piair", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.19.0", "piair", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.20.0", "piair", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.21.0", "piair", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.22.0", "piair", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.23.0", "piair", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.23.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.24.0", "piair", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.25.0", "piair", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.26.0", "piair", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.8.0", "piair", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.9.0", "piair", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.9.1", "piair", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.9.1", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.CUCustomsType_139 BorderCustoms {
            // Returns the border customs office object as stored. Its version entries give ordinal
            // 8. Its type is fully qualified from the CommonAggregateTypes namespace, so the
            // imports at the top of the namespace do not need to include that namespace.
            get {
                // Direct read, null until assigned.
                return this.m_BorderCustoms;
            }
            // Accepts any customs-type instance, or null. This class does not check that it
            // matches the unloading point.
            set {
                // Stores the given instance, so changes made to it elsewhere can be seen through
                // this property.
                this.m_BorderCustoms = value;
            }
        }
        
        /// <summary>
        /// Номер грузовой накладной
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер грузовой накладной")]
        [AlbPropertyAttribute("5.11.0", "piair", "CargoManifestNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.11.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.12.0", "piair", "CargoManifestNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.13.0", "piair", "CargoManifestNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.13.1", "piair", "CargoManifestNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.13.2", "piair", "CargoManifestNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.13.3", "piair", "CargoManifestNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.3", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.13.4", "piair", "CargoManifestNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.4", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.14.0", "piair", "CargoManifestNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.14.2", "piair", "CargoManifestNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.14.3", "piair", "CargoManifestNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.14.5", "piair", "CargoManifestNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.15.0", "piair", "CargoManifestNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.16.0", "piair", "CargoManifestNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.17.0", "piair", "CargoManifestNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.18.0", "piair", "CargoManifestNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.19.0", "piair", "CargoManifestNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.20.0", "piair", "CargoManifestNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.21.0", "piair", "CargoManifestNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.22.0", "piair", "CargoManifestNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.23.0", "piair", "CargoManifestNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.23.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.24.0", "piair", "CargoManifestNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.25.0", "piair", "CargoManifestNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.26.0", "piair", "CargoManifestNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.8.0", "piair", "CargoManifestNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.9.0", "piair", "CargoManifestNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.9.1", "piair", "CargoManifestNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.9.1", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.AWBNumberType_118 CargoManifestNumber {
            // Returns the waybill number object as stored. Its version entries give ordinal 9, the
            // highest in the class. Its type is fully qualified from the TransportDocuments
            // aggregate namespace.
            get {
                // Direct read; the result is null until a number object has been assigned.
                return this.m_CargoManifestNumber;
            }
            // Accepts any waybill-number instance, or null, with no checks.
            set {
                // Replaces the stored waybill number. No other field in the object is derived from
                // it or updated when it changes.
                this.m_CargoManifestNumber = value;
            }
        }
    }
}
