/*
 * Holds the details of one vehicle arriving at a customs border as plain data for the AlbModel
 * layer. Each private field backs exactly one public property, and the accessors only read or
 * write that field. Nothing is computed, checked or shared between properties, so they may be set
 * in any order. A field that is never set keeps its default value, which is null for the strings
 * and arrays. Each property's AlbPropertyAttribute gives its element name, namespace and an
 * OrderIndicator, running from 1 to 16 in declaration order. The length and digit attributes
 * describe limits that the setters themselves never enforce.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
    using System;
    using System.ComponentModel;
    using AlbModel;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о транспортном средстве, прибывающем на таможенную территорию Евразийского экономического союза
    /// </summary>
    [DescriptionAttribute("Компоненты, представляющие сведения о транспортном средстве, прибывающем на т" +
        "аможенную территорию Евразийского экономического союза")]
    [AlbClassAttribute(Version="5.20.0", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", Name="PIATBorderTransportDetails")]
    [Serializable()]
    public class PIATBorderTransportDetailsType_67 : AlbModelBase {
        
        /// <summary>
        /// Backing field for UnifiedTransportModeCode. Only that property's accessors touch it, so
        /// a read returns the last value assigned, or the type's default if nothing was assigned.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_UnifiedTransportModeCode;
        
        /// <summary>
        /// Kept as text although the attribute declares DataType "Decimal" with a total-digits
        /// facet of 5. Nothing here parses it, so "12" and "012" stay different strings. "99999"
        /// fits the five-digit facet and "100000" does not, yet the setter stores either one.
        /// </summary>
        private string m_TransportMeansQuantity;
        
        /// <summary>
        /// Kept as text although the attribute declares DataType "Boolean". The class never
        /// converts it, so whatever is assigned, such as "true" or "1", comes back unchanged from
        /// the getter.
        /// </summary>
        private string m_ContainerIndicator;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.TransportMeansRegIdType_97 m_TransportMeansRegId;
        
        /// <summary>
        /// Limited by its attributes to 1 to 17 characters. The setter does not check this, so an
        /// empty string is stored even though it is below the minimum. Null and "" also remain
        /// distinct values.
        /// </summary>
        private string m_VehicleId;
        
        /// <summary>
        /// Limited by its attributes to 1 to 20 characters and stored unchecked, like VehicleBodyId
        /// below.
        /// </summary>
        private string m_VehicleChassisId;
        
        private string m_VehicleBodyId;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.TransportTypeCodeType_163 m_TransportTypeCode;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.VehicleMakeCodeType_43 m_VehicleMakeCode;
        
        /// <summary>
        /// Limited by its attributes to 1 to 120 characters. A longer name is still stored as
        /// given, because the setter does not cut it or reject it.
        /// </summary>
        private string m_VehicleMakeName;
        
        /// <summary>
        /// Limited by its attributes to 1 to 250 characters. The model name's limit is wider than
        /// the make name's limit of 120.
        /// </summary>
        private string m_VehicleModelName;
        
        /// <summary>
        /// Holds one element per trailer, each a TrailerDetailsType_227 with the same
        /// identification fields as this class. A null array and an empty array are both possible
        /// and stay distinct.
        /// </summary>
        private TrailerDetailsType_227[] m_TrailerDetails;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_TransportMeansGrossMassMeasure;
        
        /// <summary>
        /// Route points in array order. The class neither sorts nor deduplicates them, so the
        /// sequence is exactly as the caller built it.
        /// </summary>
        private RoutePointDetailsType_0[] m_PIATItineraryPointDetails;
        
        /// <summary>
        /// StringLength(1) from DataAnnotations sets a maximum of one character and a default
        /// minimum of zero. So "A" passes DataAnnotations validation and "AB" fails it, but this
        /// setter accepts both.
        /// </summary>
        private string m_TransportMeansEntryPurposeCode;
        
        /// <summary>
        /// Array of permit document entries, held by reference like the other two arrays in this
        /// class.
        /// </summary>
        private CADocBaseType_228[] m_PermitTranspornationDocDetails;
        
        /// <summary>
        /// Кодовое обозначение вида транспорта
        /// </summary>
        [AlbPropertyAttribute(Version="5.20.0", Id="csdo", Name="UnifiedTransportModeCode", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", ModelType=false, OrderIndicator=1, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType=null, NotRootXmlNamespace=null)]
        [DescriptionAttribute("Кодовое обозначение вида транспорта")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 UnifiedTransportModeCode {
            get {
                // Returns the stored value directly, with no default substituted when it is unset.
                return this.m_UnifiedTransportModeCode;
            }
            set {
                this.m_UnifiedTransportModeCode = value;
            }
        }
        
        /// <summary>
        /// Количество транспортных средств
        /// </summary>
        [AlbPropertyAttribute(Version="5.20.0", Id="casdo", Name="TransportMeansQuantity", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", ModelType=false, OrderIndicator=2, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="Decimal")]
        [AlbTotalDigitsFacetAttribute(5)]
        [DescriptionAttribute("Количество транспортных средств")]
        public string TransportMeansQuantity {
            get {
                // Returns the raw digits text, so callers that need a number must parse it
                // themselves.
                return this.m_TransportMeansQuantity;
            }
            set {
                this.m_TransportMeansQuantity = value;
            }
        }
        
        /// <summary>
        /// Признак контейнерных перевозок
        /// </summary>
        [AlbPropertyAttribute(Version="5.20.0", Id="casdo", Name="ContainerIndicator", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", ModelType=false, OrderIndicator=3, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="Boolean")]
        [DescriptionAttribute("Признак контейнерных перевозок")]
        public string ContainerIndicator {
            get {
                // Returns the indicator text exactly as it was assigned, without normalising it.
                return this.m_ContainerIndicator;
            }
            set {
                this.m_ContainerIndicator = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер транспортного средства
        /// </summary>
        [AlbPropertyAttribute(Version="5.20.0", Id="csdo", Name="TransportMeansRegId", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", ModelType=false, OrderIndicator=4, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType=null, NotRootXmlNamespace=null)]
        [DescriptionAttribute("Регистрационный номер транспортного средства")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.TransportMeansRegIdType_97 TransportMeansRegId {
            get {
                return this.m_TransportMeansRegId;
            }
            set {
                this.m_TransportMeansRegId = value;
            }
        }
        
        /// <summary>
        /// Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
        /// </summary>
        [AlbPropertyAttribute(Version="5.20.0", Id="csdo", Name="VehicleId", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", ModelType=false, OrderIndicator=5, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(17)]
        [DescriptionAttribute("Идентификационный номер транспортного средства (шасси транспортного ср" +
            "едства, самоходной машины), присвоенный изготовителем")]
        public string VehicleId {
            get {
                // Returns the value without checking it against the 17-character limit.
                return this.m_VehicleId;
            }
            set {
                this.m_VehicleId = value;
            }
        }
        
        /// <summary>
        /// Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем
        /// </summary>
        [AlbPropertyAttribute(Version="5.20.0", Id="csdo", Name="VehicleChassisId", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", ModelType=false, OrderIndicator=6, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(20)]
        [DescriptionAttribute("Идентификационный номер шасси (рамы) транспортного средства, присвоенны" +
            "й изготовителем")]
        public string VehicleChassisId {
            get {
                return this.m_VehicleChassisId;
            }
            set {
                this.m_VehicleChassisId = value;
            }
        }
        
        /// <summary>
        /// Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
        /// </summary>
        [AlbPropertyAttribute(Version="5.20.0", Id="csdo", Name="VehicleBodyId", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", ModelType=false, OrderIndicator=7, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(20)]
        [DescriptionAttribute("Идентификационный номер кузова (кабины) транспортного средства (шасси т" +
            "ранспортного средства, самоходной машины), присвоенный изготовителем")]
        public string VehicleBodyId {
            get {
                return this.m_VehicleBodyId;
            }
            set {
                // Stores the value as given, even if it exceeds the 20-character limit.
                this.m_VehicleBodyId = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение типа транспортного средства международной перевозки
        /// </summary>
        [AlbPropertyAttribute(Version="5.20.0", Id="casdo", Name="TransportTypeCode", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", ModelType=false, OrderIndicator=8, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType=null, NotRootXmlNamespace=null)]
        [DescriptionAttribute("Кодовое обозначение типа транспортного средства международной перевозки")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.TransportTypeCodeType_163 TransportTypeCode {
            get {
                return this.m_TransportTypeCode;
            }
            set {
                this.m_TransportTypeCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение марки транспортного средства
        /// </summary>
        [AlbPropertyAttribute(Version="5.20.0", Id="csdo", Name="VehicleMakeCode", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", ModelType=false, OrderIndicator=9, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType=null, NotRootXmlNamespace=null)]
        [DescriptionAttribute("Кодовое обозначение марки транспортного средства")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.VehicleMakeCodeType_43 VehicleMakeCode {
            get {
                return this.m_VehicleMakeCode;
            }
            set {
                this.m_VehicleMakeCode = value;
            }
        }
        
        /// <summary>
        /// Наименование марки транспортного средства (шасси транспортного средства, самоходной маш
        /// ины)
        /// </summary>
        [AlbPropertyAttribute(Version="5.20.0", Id="csdo", Name="VehicleMakeName", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", ModelType=false, OrderIndicator=10, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(120)]
        [DescriptionAttribute("Наименование марки транспортного средства (шасси транспортного средства" +
            ", самоходной машины)")]
        public string VehicleMakeName {
            get {
                return this.m_VehicleMakeName;
            }
            set {
                this.m_VehicleMakeName = value;
            }
        }
        
        /// <summary>
        /// Наименование модели транспортного средства
        /// </summary>
        [AlbPropertyAttribute(Version="5.20.0", Id="casdo", Name="VehicleModelName", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", ModelType=false, OrderIndicator=11, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(250)]
        [DescriptionAttribute("Наименование модели транспортного средства")]
        public string VehicleModelName {
            get {
                return this.m_VehicleModelName;
            }
            set {
                this.m_VehicleModelName = value;
            }
        }
        
        /// <summary>
        /// Сведения о прицепном транспортном средстве
        /// </summary>
        [AlbPropertyAttribute(Version="5.20.0", Id="cacdo", Name="TrailerDetails", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", ModelType=false, OrderIndicator=12, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType=null, NotRootXmlNamespace=null)]
        [DescriptionAttribute("Сведения о прицепном транспортном средстве")]
        public TrailerDetailsType_227[] TrailerDetails {
            get {
                // Returns the stored array itself, not a copy. Replacing an element through the
                // result changes what this object holds.
                return this.m_TrailerDetails;
            }
            set {
                // Keeps the caller's array reference, so later changes the caller makes to that
                // array show through this property.
                this.m_TrailerDetails = value;
            }
        }
        
        /// <summary>
        /// Общая масса транспортного средства с грузом
        /// </summary>
        [AlbPropertyAttribute(Version="5.20.0", Id="casdo", Name="TransportMeansGrossMassMeasure", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", ModelType=false, OrderIndicator=13, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType=null, NotRootXmlNamespace=null)]
        [DescriptionAttribute("Общая масса транспортного средства с грузом")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 TransportMeansGrossMassMeasure {
            get {
                return this.m_TransportMeansGrossMassMeasure;
            }
            set {
                this.m_TransportMeansGrossMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Сведения о маршруте следования
        /// </summary>
        [AlbPropertyAttribute(Version="5.20.0", Id="cacdo", Name="PIATItineraryPointDetails", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", ModelType=false, OrderIndicator=14, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType=null, NotRootXmlNamespace=null)]
        [DescriptionAttribute("Сведения о маршруте следования")]
        public RoutePointDetailsType_0[] PIATItineraryPointDetails {
            get {
                // Returns the same array instance on every read until the setter replaces it.
                return this.m_PIATItineraryPointDetails;
            }
            set {
                // Stores the reference as given, which may be null or an empty array.
                this.m_PIATItineraryPointDetails = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение цели ввоза транспортного средства международной перевозки
        /// </summary>
        [AlbPropertyAttribute(Version="5.20.0", Id="casdo", Name="TransportMeansEntryPurposeCode", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", ModelType=false, OrderIndicator=15, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [StringLength(1)]
        [DescriptionAttribute("Кодовое обозначение цели ввоза транспортного средства международной пер" +
            "евозки")]
        public string TransportMeansEntryPurposeCode {
            get {
                return this.m_TransportMeansEntryPurposeCode;
            }
            set {
                // Stores the value without enforcing the one-character maximum.
                this.m_TransportMeansEntryPurposeCode = value;
            }
        }
        
        /// <summary>
        /// Сведения о разрешении на осуществление перевозки грузов
        /// </summary>
        [AlbPropertyAttribute(Version="5.20.0", Id="cacdo", Name="PermitTranspornationDocDetails", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", ModelType=false, OrderIndicator=16, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType=null, NotRootXmlNamespace=null)]
        [DescriptionAttribute("Сведения о разрешении на осуществление перевозки грузов")]
        public CADocBaseType_228[] PermitTranspornationDocDetails {
            get {
                return this.m_PermitTranspornationDocDetails;
            }
            set {
                // Keeps the caller's array reference, so edits made to it afterwards are visible
                // here.
                this.m_PermitTranspornationDocDetails = value;
            }
        }
    }
}
