/*
 * Holds the details of one vehicle arriving at the border as a plain data object. Each of its
 * fourteen properties has a getter that returns a private field and a setter that stores the value
 * as given. The Alb attributes on each property record the element name, namespace prefix and URI,
 * a sequence number from 1 to 14 and, for values kept as text, a type hint and length or digit
 * limits. Attributes are only metadata, so applying them is left to whatever code reads them.
 * Trailers nest as TrailerDetailsType_3 items, route points as RoutePointDetailsType_158 items and
 * permits as CADocBaseType_41 items.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
    using AlbModel;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_10;

    /// <summary>
    /// PIATBorderTransportDetailsType.
    /// 
    /// Компоненты, представляющие сведения о транспортном средстве, прибывающем на таможенную территорию Евразийского экономического союза
    /// 
    /// URI классификации объекта: 5.16.0.
    /// </summary>
    [Description("Компоненты, представляющие сведения о транспортном средстве, прибывающем на таможенную территорию Евразийского экономического союза")]
    [AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "PIATBorderTransportDetails")]
    [Serializable()]
    public class PIATBorderTransportDetailsType_23 : AlbModelBase
    {
        /// <summary>
        /// No constructor sets any field, so a new instance starts with every field here at null,
        /// including the three arrays. Code that loops over TrailerDetails,
        /// PIATItineraryPointDetails or PermitTranspornationDocDetails must allow for null and not
        /// assume an empty array. Because the class is marked Serializable, these private fields,
        /// not the properties, are what runtime serialization writes and reads, so renaming a field
        /// changes that form even if the property name stays the same.
        /// </summary>
        private UnifiedCode20Type_251 m_UnifiedTransportModeCode;
        /// <summary>
        /// Kept as text even though the property's type hint is Decimal. Nothing here parses the
        /// value or applies AlbTotalDigitsFacet(5), so "12345", "123456" and "abc" are all stored
        /// unchanged.
        /// </summary>
        private string m_TransportMeansQuantity;
		
        /// <summary>
        /// A string with a Boolean type hint. No conversion happens, so the field holds exactly the
        /// text assigned, or null when nothing has been set.
        /// </summary>
        private string m_ContainerIndicator;
		
        /// <summary>
        /// TransportMeansRegId through VehicleMakeCode repeat the six vehicle properties of
        /// TrailerDetailsType_3, with the same element names, prefixes, namespaces, types and
        /// length annotations. Here their sequence numbers are 4 to 9; in the trailer class they
        /// are 1 to 6.
        /// </summary>
        private TransportMeansRegIdType_252 m_TransportMeansRegId;
		
        private string m_VehicleId;
		
        private string m_VehicleChassisId;
		
        private string m_VehicleBodyId;
		
        /// <summary>
        /// Written with its full namespace so that it binds to the v1_5_1 simple type and not to a
        /// type from the v0_4_10 namespace brought in by the using directive. TrailerDetailsType_3
        /// declares the same field in the same way.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.TransportTypeCodeType_61 m_TransportTypeCode;
		
        private VehicleMakeCodeType_70 m_VehicleMakeCode;
		
        private TrailerDetailsType_3[] m_TrailerDetails;
		
        /// <summary>
        /// Has the same C# type as UnifiedGrossMassMeasure in PIATConsignmentDetailsType_2. Its
        /// attribute, however, puts it under the casdo prefix and the v1.5.1 namespace, while the
        /// consignment property uses csdo and v0.4.10.
        /// </summary>
        private UnifiedPhysicalMeasureType_200 m_TransportMeansGrossMassMeasure;
		
        private RoutePointDetailsType_158[] m_PIATItineraryPointDetails;
		
        /// <summary>
        /// The StringLength(1) annotation from DataAnnotations sets a maximum of one character and
        /// no minimum. A DataAnnotations validator therefore accepts null, "" and "A" and rejects
        /// "AB".
        /// </summary>
        private string m_TransportMeansEntryPurposeCode;
		
        private CADocBaseType_41[] m_PermitTranspornationDocDetails;
		
		/// <summary>
		/// Кодовое обозначение вида транспорта
		/// </summary>
		[AlbProperty("5.16.0","csdo","UnifiedTransportModeCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",false,1,AlbPropertyAttributeKind.XmlElement,null)]
        [Description("Кодовое обозначение вида транспорта")]
        public UnifiedCode20Type_251 UnifiedTransportModeCode
        {
            get
            {
                return this.m_UnifiedTransportModeCode;
            }
            set
            {
                this.m_UnifiedTransportModeCode = value;
            }
        }
		
		/// <summary>
		/// Количество транспортных средств
		/// </summary>
		[AlbTotalDigitsFacet(5)]
		[AlbProperty("5.16.0","casdo","TransportMeansQuantity","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",false,2,AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [Description("Количество транспортных средств")]
        public string TransportMeansQuantity
        {
            get
            {
                return this.m_TransportMeansQuantity;
            }
            set
            {
                this.m_TransportMeansQuantity = value;
            }
        }
		
		/// <summary>
		/// признак контейнерных перевозок
		/// </summary>
		[AlbProperty("5.16.0","casdo","ContainerIndicator","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",false,3,AlbPropertyAttributeKind.XmlElement,"Boolean")]
        [Description("признак контейнерных перевозок")]
        public string ContainerIndicator
        {
            get
            {
                return this.m_ContainerIndicator;
            }
            set
            {
                this.m_ContainerIndicator = value;
            }
        }
		
		/// <summary>
		/// Регистрационный номер транспортного средства
		/// </summary>
		[AlbProperty("5.16.0","csdo","TransportMeansRegId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",false,4,AlbPropertyAttributeKind.XmlElement,null)]
        [Description("Регистрационный номер транспортного средства")]
        public TransportMeansRegIdType_252 TransportMeansRegId
        {
            get
            {
                return this.m_TransportMeansRegId;
            }
            set
            {
                this.m_TransportMeansRegId = value;
            }
        }
		
		/// <summary>
		/// Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(17)]
		[AlbProperty("5.16.0","csdo","VehicleId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",false,5,AlbPropertyAttributeKind.XmlElement,"String")]
        [Description("Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
        public string VehicleId
        {
            get
            {
                return this.m_VehicleId;
            }
            // The setter does not apply AlbMinLength(1) or AlbMaxLength(17). An 18-character value
            // or an empty string is stored as given, and only code that reads those attributes can
            // reject it.
            set
            {
                this.m_VehicleId = value;
            }
        }
		
		/// <summary>
		/// Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.16.0","csdo","VehicleChassisId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",false,6,AlbPropertyAttributeKind.XmlElement,"String")]
        [Description("Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем")]
        public string VehicleChassisId
        {
            get
            {
                return this.m_VehicleChassisId;
            }
            // The annotations here allow up to 20 characters, three more than VehicleId. For
            // example, a 19-character chassis number fits this range but would exceed VehicleId's.
            set
            {
                this.m_VehicleChassisId = value;
            }
        }
		
		/// <summary>
		/// Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.16.0","csdo","VehicleBodyId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",false,7,AlbPropertyAttributeKind.XmlElement,"String")]
        [Description("Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
        public string VehicleBodyId
        {
            get
            {
                return this.m_VehicleBodyId;
            }
            set
            {
                this.m_VehicleBodyId = value;
            }
        }
		
		/// <summary>
		/// Кодовое обозначение типа транспортного средства международной перевозки
		/// </summary>
		[AlbProperty("5.16.0","casdo","TransportTypeCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",false,8,AlbPropertyAttributeKind.XmlElement,null)]
        [Description("Кодовое обозначение типа транспортного средства международной перевозки")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.TransportTypeCodeType_61 TransportTypeCode
        {
            get
            {
                return this.m_TransportTypeCode;
            }
            set
            {
                this.m_TransportTypeCode = value;
            }
        }
		
		/// <summary>
		/// Кодовое обозначение марки транспортного средства
		/// </summary>
		[AlbProperty("5.16.0","csdo","VehicleMakeCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",false,9,AlbPropertyAttributeKind.XmlElement,null)]
        [Description("Кодовое обозначение марки транспортного средства")]
        public VehicleMakeCodeType_70 VehicleMakeCode
        {
            get
            {
                return this.m_VehicleMakeCode;
            }
            set
            {
                this.m_VehicleMakeCode = value;
            }
        }
		
		/// <summary>
		/// Сведения о прицепном транспортном средстве
		/// </summary>
		[AlbProperty("5.16.0","cacdo","TrailerDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",false,10,AlbPropertyAttributeKind.XmlElement,null)]
        [Description("Сведения о прицепном транспортном средстве")]
        public TrailerDetailsType_3[] TrailerDetails
        {
            get
            {
                // Returns the same array instance the setter received, with no copy. Replacing an
                // element of the returned array changes this object's trailer list.
                return this.m_TrailerDetails;
            }
            set
            {
                // Stores the caller's array reference. Null and zero-length arrays are both
                // accepted, and later changes the caller makes to that array show through this
                // property.
                this.m_TrailerDetails = value;
            }
        }
		
		/// <summary>
		/// Общая масса транспортного средства с грузом
		/// </summary>
		[AlbProperty("5.16.0","casdo","TransportMeansGrossMassMeasure","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",false,11,AlbPropertyAttributeKind.XmlElement,null)]
        [Description("Общая масса транспортного средства с грузом")]
        public UnifiedPhysicalMeasureType_200 TransportMeansGrossMassMeasure
        {
            get
            {
                return this.m_TransportMeansGrossMassMeasure;
            }
            set
            {
                this.m_TransportMeansGrossMassMeasure = value;
            }
        }
		
		/// <summary>
		/// Сведения о маршруте следования
		/// </summary>
		[AlbProperty("5.16.0","cacdo","PIATItineraryPointDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",false,12,AlbPropertyAttributeKind.XmlElement,null)]
        [Description("Сведения о маршруте следования")]
        public RoutePointDetailsType_158[] PIATItineraryPointDetails
        {
            get
            {
                // Hands out the stored route array itself. The order of its elements is whatever
                // order the caller put them in, since nothing here sorts or checks them.
                return this.m_PIATItineraryPointDetails;
            }
            set
            {
                this.m_PIATItineraryPointDetails = value;
            }
        }
		
		/// <summary>
		/// Кодовое обозначение цели ввоза транспортного средства международной перевозки
		/// </summary>
		[StringLength(1)]
		[AlbProperty("5.16.0","casdo","TransportMeansEntryPurposeCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",false,13,AlbPropertyAttributeKind.XmlElement,"String")]
        [Description("Кодовое обозначение цели ввоза транспортного средства международной перевозки")]
        public string TransportMeansEntryPurposeCode
        {
            get
            {
                return this.m_TransportMeansEntryPurposeCode;
            }
            // The one-character limit above is not applied here, so a longer code is kept in full.
            set
            {
                this.m_TransportMeansEntryPurposeCode = value;
            }
        }
		
		/// <summary>
		/// Сведения о разрешении на осуществление перевозки грузов
		/// </summary>
		[AlbProperty("5.16.0","cacdo","PermitTranspornationDocDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",false,14,AlbPropertyAttributeKind.XmlElement,null)]
        [Description("Сведения о разрешении на осуществление перевозки грузов")]
        public CADocBaseType_41[] PermitTranspornationDocDetails
        {
            get
            {
                return this.m_PermitTranspornationDocDetails;
            }
            // Keeps the reference as passed, so the same array can be shared by several instances.
            // An edit made through one instance then shows in all of them.
            set
            {
                this.m_PermitTranspornationDocDetails = value;
            }
        }
    }
}
