/*
 * Holds the consignment and transport part of an ESADout_CU customs document: the container flag,
 * dispatch and destination country codes and names, border and delivery customs offices, expected
 * arrival date and time, transport details, reloading entries and a delivery place. The AlbClass
 * and AlbProperty attributes link each listed release number to a schema namespace URN for the
 * class and for its one exposed element. Only ContainerIndicator has an accessor in this
 * declaration; everything else is held in private fields. Values are stored exactly as given, with
 * no conversion, defaulting or checking.
 */
using System;
using System.Xml.Serialization;
using AlbModel;
using System.ComponentModel;

namespace urn.alnonex.Information.CustomsDocuments.ESADout_CU
{
	// Each AlbClass entry pairs a release with the namespace URN the class uses in that release,
	// and many releases share one URN. For example, 5.0.8 through 5.0.16 all point at the 5.0.7
	// URN, 5.0.5 points at 5.0.3, and 5.13.0 through 5.13.4 point at 5.12.0. The entries are
	// sorted as text, not as numbers, so 5.0.10 comes before 5.0.5 and 5.11.0 before 5.4.0. The
	// releases listed here are the same ones listed on ContainerIndicator below, so a new release
	// needs an entry in both places. The Description text is available through
	// System.ComponentModel for tools that read attributes, and [Serializable] marks the type for
	// runtime serialization.
	[Serializable]
    [AlbClass("5.0.10", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [AlbClass("5.0.11", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [AlbClass("5.0.12", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [AlbClass("5.0.13", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [AlbClass("5.0.14", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [AlbClass("5.0.15", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [AlbClass("5.0.16", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [AlbClass("5.0.5", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3", null)]
    [AlbClass("5.0.6", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6", null)]
    [AlbClass("5.0.7", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [AlbClass("5.0.8", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [AlbClass("5.0.9", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [AlbClass("5.1.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", null)]
    [AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", null)]
    [AlbClass("5.4.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", null)]
    [AlbClass("5.4.1", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", null)]
    [AlbClass("5.4.2", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", null)]
    [AlbClass("5.4.3", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", null)]
    [AlbClass("5.6.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", null)]
    [AlbClass("5.6.1", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", null)]
    [AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", null)]
    [AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", null)]
    [AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", null)]
    [Description("Сведения о перевозке товаров. Гр. 15, 15а, 17,17а, 18, 19, 21, 25, 26, 29  -ДТ/ Гр. 15, 17, 18, 19, 21, 25, 26, 29 , 53, 55- ТД")]
    public partial class ESADout_CUConsigmentType_231
    {
        // Backing store for ContainerIndicator. It is a string, so it stays null until a value is
        // assigned, and null is a value the code allows.
        private string m_ContainerIndicator;
        
        /// <summary>
        /// Признак контейнерных перевозок. Гр.19 
        /// </summary>
		[Description("Признак контейнерных перевозок. Гр.19 ")]
		[AlbProperty("5.26.0", "catESAD_cu", "ContainerIndicator", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.25.0", "catESAD_cu", "ContainerIndicator", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.24.0", "catESAD_cu", "ContainerIndicator", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.23.0", "catESAD_cu", "ContainerIndicator", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.22.0", "catESAD_cu", "ContainerIndicator", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.21.0", "catESAD_cu", "ContainerIndicator", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.20.0", "catESAD_cu", "ContainerIndicator", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.19.0", "catESAD_cu", "ContainerIndicator", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.18.0", "catESAD_cu", "ContainerIndicator", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.17.0", "catESAD_cu", "ContainerIndicator", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.16.0", "catESAD_cu", "ContainerIndicator", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.15.0", "catESAD_cu", "ContainerIndicator", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.5", "catESAD_cu", "ContainerIndicator", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.3", "catESAD_cu", "ContainerIndicator", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.2", "catESAD_cu", "ContainerIndicator", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.0", "catESAD_cu", "ContainerIndicator", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.4", "catESAD_cu", "ContainerIndicator", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.3", "catESAD_cu", "ContainerIndicator", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.2", "catESAD_cu", "ContainerIndicator", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.1", "catESAD_cu", "ContainerIndicator", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.0", "catESAD_cu", "ContainerIndicator", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.12.0", "catESAD_cu", "ContainerIndicator", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.11.0", "catESAD_cu", "ContainerIndicator", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.9.1", "catESAD_cu", "ContainerIndicator", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.9.0", "catESAD_cu", "ContainerIndicator", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.8.0", "catESAD_cu", "ContainerIndicator", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.6.1", "catESAD_cu", "ContainerIndicator", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.6.0", "catESAD_cu", "ContainerIndicator", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.4.3", "catESAD_cu", "ContainerIndicator", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.4.2", "catESAD_cu", "ContainerIndicator", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.4.1", "catESAD_cu", "ContainerIndicator", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.4.0", "catESAD_cu", "ContainerIndicator", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.1.0", "catESAD_cu", "ContainerIndicator", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.0.16", "catESAD_cu", "ContainerIndicator", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.0.15", "catESAD_cu", "ContainerIndicator", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.0.14", "catESAD_cu", "ContainerIndicator", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.0.13", "catESAD_cu", "ContainerIndicator", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.0.12", "catESAD_cu", "ContainerIndicator", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.0.11", "catESAD_cu", "ContainerIndicator", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.0.10", "catESAD_cu", "ContainerIndicator", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.0.9", "catESAD_cu", "ContainerIndicator", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.0.8", "catESAD_cu", "ContainerIndicator", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.0.7", "catESAD_cu", "ContainerIndicator", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.0.6", "catESAD_cu", "ContainerIndicator", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.0.5", "catESAD_cu", "ContainerIndicator", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string ContainerIndicator
		{
			// Returns the stored text unchanged. Each AlbProperty entry above names a "Boolean"
			// schema type, but no conversion happens here. The element's namespace is versioned
			// apart from the class's namespace. For 5.23.0, the class maps to ESADout_CU:5.23.0
			// while this element maps to CUESADCommonAggregateTypesCust:5.22.0, so the two version
			// lists must be edited separately.
			get { return m_ContainerIndicator; }
			// Stores whatever string is passed, including null, an empty string or text such as
			// "true". Nothing checks that the text fits the "Boolean" type named in the
			// attributes, so any checking has to happen before this setter is called.
			set { m_ContainerIndicator = value; }
		}
    
        // Dispatch country code kept as plain text. It sits alongside the RB code and the country
        // name that follow, and these three strings are independent: setting one does not update
        // or check the others.
        private string m_DispatchCountryCode;
        // Separate string next to the dispatch country code. Nothing here derives it from
        // m_DispatchCountryCode or keeps the two in step.
        private string m_RBDispatchCountryCode;
        // Dispatch country name kept apart from its code. A name that does not match the code is
        // stored without complaint.
        private string m_DispatchCountryName;
        // Destination country code, mirroring the dispatch group: a code, a name and an RB code,
        // each stored on its own.
        private string m_DestinationCountryCode;
        // Destination country name. Like the dispatch name, it is not tied to
        // m_DestinationCountryCode.
        private string m_DestinationCountryName;
        // Destination counterpart of m_RBDispatchCountryCode. Note that it is declared after the
        // name, unlike the dispatch group.
        private string m_RBDestinationCountryCode;
        // Border customs offices as an array, so the field can be null, empty or hold several
        // offices. It uses the same CUCustomsType_139 type as the single-office fields
        // m_DeliveryCustomsOffice and m_PPBorderCustoms below.
        private urn.alnonex.CommonAggregateTypes.CUCustomsType_139[] m_BorderCustomsOffice;
        // Expected arrival date held as a string, not as DateTime. No format is enforced and no
        // parsing happens here.
        private string m_DateExpectedArrival;
        // Expected arrival time is kept apart from the date. A full arrival moment needs both
        // fields, and either one may be null while the other is set.
        private string m_TimeExpectedArrival;
    
        // Departure and arrival transport details, held as a nested ESADout_CU type. The reference
        // is null until it is assigned.
        private ESADout_CUDepartureArrivalTransportType_114 m_ESADout_CUDepartureArrivalTransport;
        // Border transport details, held as a separate nested object from the departure and
        // arrival transport, so the two can differ or be set on their own.
        private ESADout_CUBorderTransportType_33 m_ESADout_CUBorderTransport;
    
        // Reloading entries as an array of a type from the CUESADCommonAggregateTypesCust
        // namespace, the same namespace family that ContainerIndicator's element maps to. The
        // array may be null or empty.
        private urn.alnonex.CUESADCommonAggregateTypesCust.ESADReloadingInfoType_22[] m_ESADout_CUReloadingInfo;
    
        // A single delivery customs office of the same type as the border office array entries. A
        // null reference means no office has been assigned.
        private urn.alnonex.CommonAggregateTypes.CUCustomsType_139 m_DeliveryCustomsOffice;
        // A second single CUCustomsType_139 reference, held apart from both m_BorderCustomsOffice
        // and m_DeliveryCustomsOffice. Nothing here copies a value between the three.
        private urn.alnonex.CommonAggregateTypes.CUCustomsType_139 m_PPBorderCustoms;
    
        // Delivery place as its own nested type. Like the other object fields, it stays null until
        // set.
        private TDDeliveryPlaceType_194 m_TDDeliveryPlace;
    }
}
