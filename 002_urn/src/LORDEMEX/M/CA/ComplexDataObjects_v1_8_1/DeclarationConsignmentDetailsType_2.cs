/*
 * Holds the transport details of a declaration as a plain data object with six fields. The
 * properties only store and return values, with no checks between them. Their attribute entries
 * number them 1 to 6, and each entry is repeated for the release ids 5.22.0 to 5.26.0 that the
 * class also lists. Two properties share one transport type and differ only in element name and
 * order. Two others are arrays, so one instance can carry any number of transhipments and border
 * customs offices.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
    using System;
    using System.ComponentModel;

    using LorvaVel;
    

    /// <summary>
    /// The class entries list the same five release ids as every property below. A release id added
    /// here without a matching property entry leaves that property with no entry for it.
    /// </summary>
    [Description("Компоненты, представляющие сведения о перевозке товаров")]
    [WelvavioClass(ReleaseId=@"5.22.0", Namespace=@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Name=@"DeclarationConsignmentDetails")]
    [WelvavioClass(ReleaseId=@"5.23.0", Namespace=@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Name=@"DeclarationConsignmentDetails")]
    [WelvavioClass(ReleaseId=@"5.24.0", Namespace=@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Name=@"DeclarationConsignmentDetails")]
    [Serializable()]
    [WelvavioClass(ReleaseId=@"5.25.0", Namespace=@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Name=@"DeclarationConsignmentDetails")]
    [WelvavioClass(ReleaseId=@"5.26.0", Namespace=@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Name=@"DeclarationConsignmentDetails")]
    public class DeclarationConsignmentDetailsType_2 : LorvaVelBase
    {
        /// <summary>
        /// Stored as a string even though the property's entries give XmlElementName Boolean. A
        /// value such as "true" or "1" is kept as given and never converted, and the field is null
        /// until set.
        /// </summary>
        private String m_ContainerIndicator;
        
        /// <summary>
        /// This field and the next have the same type. Nothing stops the same instance from being
        /// assigned to both, and they are told apart only by their names and their Order values 2
        /// and 3.
        /// </summary>
        private DeclarationTransportMeansDetailsType_45 m_BorderTransportDetails;
        
        private DeclarationTransportMeansDetailsType_45 m_ArrivalDepartureTransportDetails;
        
        /// <summary>
        /// An unset field is null, which is different from an assigned array of length 0.
        /// </summary>
        private TranshipmentDetailsType_104[] m_TranshipmentDetails;
        
        /// <summary>
        /// The type is written out in full because the using directives above do not import the
        /// ComplexDataObjects_v0_4_14 namespace. The property's entries still give the CA v1.8.1
        /// ClassNamespace and the cacdo prefix.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.CustomsOfficeDetailsType_105[] m_BorderCustomsOfficeDetails;
        
        private TransitDestinationDetailsType_81 m_TransitDestinationDetails;
        
        /// <summary>
        /// Order=1 makes this the first element. All five entries match apart from ReleaseId, so
        /// changes to the name, prefix or order must be made to every one of them.
        /// </summary>
        [WelvavioProperty(ClassNamespace=@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", Name=@"ContainerIndicator", Namespace=@"casdo", ReleaseId=@"5.22.0", Type=WelvavioPropertyAttributeKind.XmlElement, XmlElementName=@"Boolean", Order=1)]
        [WelvavioProperty(ClassNamespace=@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", Name=@"ContainerIndicator", Namespace=@"casdo", ReleaseId=@"5.23.0", Type=WelvavioPropertyAttributeKind.XmlElement, XmlElementName=@"Boolean", Order=1)]
        [WelvavioProperty(ClassNamespace=@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", Name=@"ContainerIndicator", Namespace=@"casdo", ReleaseId=@"5.24.0", Type=WelvavioPropertyAttributeKind.XmlElement, XmlElementName=@"Boolean", Order=1)]
        [WelvavioProperty(ClassNamespace=@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", Name=@"ContainerIndicator", Namespace=@"casdo", ReleaseId=@"5.25.0", Type=WelvavioPropertyAttributeKind.XmlElement, XmlElementName=@"Boolean", Order=1)]
        [WelvavioProperty(ClassNamespace=@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", Name=@"ContainerIndicator", Namespace=@"casdo", ReleaseId=@"5.26.0", Type=WelvavioPropertyAttributeKind.XmlElement, XmlElementName=@"Boolean", Order=1)]
        [Description("Признак контейнерных перевозок")]
        public String ContainerIndicator
        {
            get
            {
                return this.m_ContainerIndicator;
            }
            set
            {
                // Stores the text without parsing, so any string, including null, is accepted.
                this.m_ContainerIndicator = value;
            }
        }
        
        /// <summary>
        /// Order 2, and one of the two properties that use DeclarationTransportMeansDetailsType_45.
        /// </summary>
        [WelvavioProperty(ClassNamespace=@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Name=@"BorderTransportDetails", Namespace=@"cacdo", ReleaseId=@"5.22.0", Type=WelvavioPropertyAttributeKind.XmlElement, Order=2)]
        [WelvavioProperty(ClassNamespace=@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Name=@"BorderTransportDetails", Namespace=@"cacdo", ReleaseId=@"5.23.0", Type=WelvavioPropertyAttributeKind.XmlElement, Order=2)]
        [WelvavioProperty(ClassNamespace=@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Name=@"BorderTransportDetails", Namespace=@"cacdo", ReleaseId=@"5.24.0", Type=WelvavioPropertyAttributeKind.XmlElement, Order=2)]
        [WelvavioProperty(ClassNamespace=@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Name=@"BorderTransportDetails", Namespace=@"cacdo", ReleaseId=@"5.25.0", Type=WelvavioPropertyAttributeKind.XmlElement, Order=2)]
        [WelvavioProperty(ClassNamespace=@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Name=@"BorderTransportDetails", Namespace=@"cacdo", ReleaseId=@"5.26.0", Type=WelvavioPropertyAttributeKind.XmlElement, Order=2)]
        [Description("Сведения о транспортных средствах на границе")]
        public DeclarationTransportMeansDetailsType_45 BorderTransportDetails
        {
            get
            {
                return this.m_BorderTransportDetails;
            }
            set
            {
                this.m_BorderTransportDetails = value;
            }
        }
        
        /// <summary>
        /// Order 3. It has the same type as BorderTransportDetails, so swapping the two assignments
        /// produces no type error and would go unnoticed.
        /// </summary>
        [WelvavioProperty(ClassNamespace=@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Name=@"ArrivalDepartureTransportDetails", Namespace=@"cacdo", ReleaseId=@"5.22.0", Type=WelvavioPropertyAttributeKind.XmlElement, Order=3)]
        [WelvavioProperty(ClassNamespace=@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Name=@"ArrivalDepartureTransportDetails", Namespace=@"cacdo", ReleaseId=@"5.23.0", Type=WelvavioPropertyAttributeKind.XmlElement, Order=3)]
        [WelvavioProperty(ClassNamespace=@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Name=@"ArrivalDepartureTransportDetails", Namespace=@"cacdo", ReleaseId=@"5.24.0", Type=WelvavioPropertyAttributeKind.XmlElement, Order=3)]
        [WelvavioProperty(ClassNamespace=@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Name=@"ArrivalDepartureTransportDetails", Namespace=@"cacdo", ReleaseId=@"5.25.0", Type=WelvavioPropertyAttributeKind.XmlElement, Order=3)]
        [WelvavioProperty(ClassNamespace=@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Name=@"ArrivalDepartureTransportDetails", Namespace=@"cacdo", ReleaseId=@"5.26.0", Type=WelvavioPropertyAttributeKind.XmlElement, Order=3)]
        [Description("Сведения о транспортных средствах при прибытии (отправлении)")]
        public DeclarationTransportMeansDetailsType_45 ArrivalDepartureTransportDetails
        {
            get
            {
                return this.m_ArrivalDepartureTransportDetails;
            }
            set
            {
                this.m_ArrivalDepartureTransportDetails = value;
            }
        }
        
        /// <summary>
        /// Order 4. Because the type is an array, the element can repeat, with one array item per
        /// transhipment record.
        /// </summary>
        [WelvavioProperty(ClassNamespace=@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Name=@"TranshipmentDetails", Namespace=@"cacdo", ReleaseId=@"5.22.0", Type=WelvavioPropertyAttributeKind.XmlElement, Order=4)]
        [WelvavioProperty(ClassNamespace=@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Name=@"TranshipmentDetails", Namespace=@"cacdo", ReleaseId=@"5.23.0", Type=WelvavioPropertyAttributeKind.XmlElement, Order=4)]
        [WelvavioProperty(ClassNamespace=@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Name=@"TranshipmentDetails", Namespace=@"cacdo", ReleaseId=@"5.24.0", Type=WelvavioPropertyAttributeKind.XmlElement, Order=4)]
        [WelvavioProperty(ClassNamespace=@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Name=@"TranshipmentDetails", Namespace=@"cacdo", ReleaseId=@"5.25.0", Type=WelvavioPropertyAttributeKind.XmlElement, Order=4)]
        [WelvavioProperty(ClassNamespace=@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Name=@"TranshipmentDetails", Namespace=@"cacdo", ReleaseId=@"5.26.0", Type=WelvavioPropertyAttributeKind.XmlElement, Order=4)]
        [Description("сведения о грузовых операциях с товарами и (или) замене транспортных средств")]
        public TranshipmentDetailsType_104[] TranshipmentDetails
        {
            get
            {
                // Returns the stored array itself, not a copy. Changing an item through the
                // returned array changes this object's contents.
                return this.m_TranshipmentDetails;
            }
            set
            {
                // Keeps the caller's array reference. Later changes the caller makes to that array
                // also show through this property.
                this.m_TranshipmentDetails = value;
            }
        }
        
        /// <summary>
        /// Order 5. The item type comes from the v0.4.14 complex-data namespace, while the entries
        /// place the property in the CA v1.8.1 namespace.
        /// </summary>
        [WelvavioProperty(ClassNamespace=@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Name=@"BorderCustomsOfficeDetails", Namespace=@"cacdo", ReleaseId=@"5.22.0", Type=WelvavioPropertyAttributeKind.XmlElement, Order=5)]
        [WelvavioProperty(ClassNamespace=@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Name=@"BorderCustomsOfficeDetails", Namespace=@"cacdo", ReleaseId=@"5.23.0", Type=WelvavioPropertyAttributeKind.XmlElement, Order=5)]
        [WelvavioProperty(ClassNamespace=@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Name=@"BorderCustomsOfficeDetails", Namespace=@"cacdo", ReleaseId=@"5.24.0", Type=WelvavioPropertyAttributeKind.XmlElement, Order=5)]
        [WelvavioProperty(ClassNamespace=@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Name=@"BorderCustomsOfficeDetails", Namespace=@"cacdo", ReleaseId=@"5.25.0", Type=WelvavioPropertyAttributeKind.XmlElement, Order=5)]
        [WelvavioProperty(ClassNamespace=@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Name=@"BorderCustomsOfficeDetails", Namespace=@"cacdo", ReleaseId=@"5.26.0", Type=WelvavioPropertyAttributeKind.XmlElement, Order=5)]
        [Description("Таможенный орган въезда или выезда")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.CustomsOfficeDetailsType_105[] BorderCustomsOfficeDetails
        {
            get
            {
                return this.m_BorderCustomsOfficeDetails;
            }
            set
            {
                // Keeps the caller's array reference, so the caller and this object share the same
                // array.
                this.m_BorderCustomsOfficeDetails = value;
            }
        }
        
        /// <summary>
        /// Order 6, so this is the last element. It holds a single value rather than an array,
        /// unlike the two properties before it.
        /// </summary>
        [WelvavioProperty(ClassNamespace=@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Name=@"TransitDestinationDetails", Namespace=@"cacdo", ReleaseId=@"5.22.0", Type=WelvavioPropertyAttributeKind.XmlElement, Order=6)]
        [WelvavioProperty(ClassNamespace=@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Name=@"TransitDestinationDetails", Namespace=@"cacdo", ReleaseId=@"5.23.0", Type=WelvavioPropertyAttributeKind.XmlElement, Order=6)]
        [WelvavioProperty(ClassNamespace=@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Name=@"TransitDestinationDetails", Namespace=@"cacdo", ReleaseId=@"5.24.0", Type=WelvavioPropertyAttributeKind.XmlElement, Order=6)]
        [WelvavioProperty(ClassNamespace=@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Name=@"TransitDestinationDetails", Namespace=@"cacdo", ReleaseId=@"5.25.0", Type=WelvavioPropertyAttributeKind.XmlElement, Order=6)]
        [WelvavioProperty(ClassNamespace=@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Name=@"TransitDestinationDetails", Namespace=@"cacdo", ReleaseId=@"5.26.0", Type=WelvavioPropertyAttributeKind.XmlElement, Order=6)]
        [Description("Сведения о предполагаемом таможенном органе и пункте назначения")]
        public TransitDestinationDetailsType_81 TransitDestinationDetails
        {
            get
            {
                return this.m_TransitDestinationDetails;
            }
            set
            {
                this.m_TransitDestinationDetails = value;
            }
        }
    }
}
