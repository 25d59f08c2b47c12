/*
 * Holds the transport-means section of an OEZ export pass as a serializable object whose thirteen
 * values are read and written through pass-through properties. The WelvavioClass and
 * WelvavioProperty attributes map the class and each property onto schema version labels, and
 * several labels share one namespace: 5.13.0 through 5.14.2 all point at the 5.12.0 namespace, for
 * example. Properties added in later versions, such as VehicleSign from 5.22.0 and ContainerNumber
 * from 5.25.0, carry attributes only for those labels. The ordinals in the attributes shift as
 * elements are inserted. Length, digit and range limits exist only as attributes, and no accessor
 * enforces them.
 */
namespace urn.alnonex.Information.CustomsDocuments.OEZ_ExportPass
{
    using System;
    using LorvaVel;
    using urn.alnonex.CommonAggregateTypes;
    using urn.alnonex.RUSCommonAggregateTypes;

    /// <summary>
    /// Описания транспортного средства 
    /// </summary>
    [System.ComponentModel.Description("Описания транспортного средства ")]
    [WelvavioClass(
        "5.11.0",
        "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.10.0",
        null)]
    [WelvavioClass(
        "5.12.0",
        "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0",
        null)]
    [WelvavioClass(
        "5.13.0",
        "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0",
        null)]
    [WelvavioClass(
        "5.13.1",
        "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0",
        null)]
    [WelvavioClass(
        "5.13.2",
        "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0",
        null)]
    [WelvavioClass(
        "5.13.3",
        "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0",
        null)]
    [WelvavioClass(
        "5.13.4",
        "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0",
        null)]
    [WelvavioClass(
        "5.14.0",
        "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0",
        null)]
    [WelvavioClass(
        "5.14.2",
        "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0",
        null)]
    [WelvavioClass(
        "5.14.3",
        "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.14.3",
        null)]
    [WelvavioClass(
        "5.14.5",
        "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.14.3",
        null)]
    [WelvavioClass(
        "5.15.0",
        "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.15.0",
        null)]
    [WelvavioClass(
        "5.16.0",
        "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.16.0",
        null)]
    [WelvavioClass(
        "5.17.0",
        "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.17.0",
        null)]
    [WelvavioClass(
        "5.18.0",
        "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.18.0",
        null)]
    [WelvavioClass(
        "5.19.0",
        "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.18.0",
        null)]
    [WelvavioClass(
        "5.20.0",
        "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.20.0",
        null)]
    [WelvavioClass(
        "5.21.0",
        "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.21.0",
        null)]
    [WelvavioClass(
        "5.22.0",
        "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0",
        null)]
    [WelvavioClass(
        "5.23.0",
        "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0",
        null)]
    [WelvavioClass(
        "5.24.0",
        "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0",
        null)]
    [WelvavioClass(
        "5.25.0",
        "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0",
        null)]
    [WelvavioClass(
        "5.26.0",
        "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0",
        null)]
    [WelvavioClass(
        "5.8.0",
        "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.8.0",
        null)]
    [WelvavioClass(
        "5.9.0",
        "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.8.0",
        null)]
    [WelvavioClass(
        "5.9.1",
        "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.9.1",
        null)]

    [Serializable()]
    public class TransportMeansType_145 : LorvaVelBase
    {
        // Backing store for TransportKind. The attributes tag the element as Decimal, but the
        // field is a string, so it keeps exactly the text the caller assigned, such as "2". It
        // stays null until a value is set.
        private string m_TransportKind;
        // Backing store for TransportMark; null until assigned. Writing to it does not check the 1
        // to 50 length limit declared on the property.
        private string m_TransportMark;
        // Backing store for TransportRegNumber. It holds a reference to an array, not a copy, so
        // later changes a caller makes to that array show up in this object and in anything that
        // reads the property afterwards.
        private string[] m_TransportRegNumber;
        // Backing store for ActiveTransportIdentifier; null until assigned. Writing to it does not
        // check the 1 to 40 length range declared on the property.
        private string m_ActiveTransportIdentifier;
        // Backing store for VehicleSign. Its property carries attributes only for labels 5.22.0
        // and later, and none for any earlier label.
        private string m_VehicleSign;
        // Backing store for TareWeight, which is mapped from 5.22.0 on. Like the other weight it
        // holds decimal text rather than a number, so details such as how many fraction digits are
        // written come from the caller.
        private string m_TareWeight;
        // Backing store for PersonDetails, a PersonBaseType_116 reference. The instance is shared
        // with whoever assigned it, and the field is null until set.
        private PersonBaseType_116 m_PersonDetails;
        // Backing store for PersonID, a RUIdentityCardType_50 reference that is shared, not
        // copied. It is null until assigned and is mapped only from 5.22.0 on.
        private RUIdentityCardType_50 m_PersonID;
        // Backing store for TransportKindCode, mapped only for 5.25.0 and 5.26.0. It sits beside
        // TransportKind rather than replacing it, because both properties carry attributes for
        // those two labels.
        private string m_TransportKindCode;
        // Backing store for ContainerNumber, an array reference mapped only from 5.25.0. As with
        // TransportRegNumber, the array itself is shared with the caller that assigned it.
        private string[] m_ContainerNumber;
        // Backing store for FlightNumber, mapped only from 5.25.0. It is null until assigned.
        private string m_FlightNumber;
        // Backing store for TareGoodsWeight, mapped only from 5.25.0. It holds decimal text, and
        // its property declares the same minimum, digit and fraction limits as TareWeight.
        private string m_TareGoodsWeight;
        // Backing store for PersonAddress, a RUAddressType_225 reference mapped only from 5.25.0.
        // It is shared with the caller and null until set.
        private RUAddressType_225 m_PersonAddress;

        // Calls the LorvaVelBase constructor and does no work of its own, so all thirteen fields
        // start at their defaults: null, including both arrays and the three object references.
        // Code that reads a fresh instance must expect nulls, not empty strings or empty arrays.
        // The class is marked [Serializable], so runtime serialization works on the private fields
        // above, and renaming or retyping them changes that serialized form.
        public TransportMeansType_145()
            : base()
        {
        }
        /// <summary>
        /// Тип транспортного средства: 1 - а/м; 2 - ж/д; 3 - авиа
        /// </summary>
        [System.ComponentModel.Description("Тип транспортного средства: 1 - а/м; 2 - ж/д; 3 - авиа")]
        [WelvavioProperty(
            "5.11.0",
            "expas",
            "TransportKind",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.10.0",
            false,
            1,
            WelvavioPropertyAttributeKind.XmlElement,
            "Decimal")]
        [WelvavioProperty(
            "5.12.0",
            "expas",
            "TransportKind",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0",
            false,
            1,
            WelvavioPropertyAttributeKind.XmlElement,
            "Decimal")]
        [WelvavioProperty(
            "5.13.0",
            "expas",
            "TransportKind",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0",
            false,
            1,
            WelvavioPropertyAttributeKind.XmlElement,
            "Decimal")]
        [WelvavioProperty(
            "5.13.1",
            "expas",
            "TransportKind",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0",
            false,
            1,
            WelvavioPropertyAttributeKind.XmlElement,
            "Decimal")]
        [WelvavioProperty(
            "5.13.2",
            "expas",
            "TransportKind",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0",
            false,
            1,
            WelvavioPropertyAttributeKind.XmlElement,
            "Decimal")]
        [WelvavioProperty(
            "5.13.3",
            "expas",
            "TransportKind",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0",
            false,
            1,
            WelvavioPropertyAttributeKind.XmlElement,
            "Decimal")]
        [WelvavioProperty(
            "5.13.4",
            "expas",
            "TransportKind",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0",
            false,
            1,
            WelvavioPropertyAttributeKind.XmlElement,
            "Decimal")]
        [WelvavioProperty(
            "5.14.0",
            "expas",
            "TransportKind",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0",
            false,
            1,
            WelvavioPropertyAttributeKind.XmlElement,
            "Decimal")]
        [WelvavioProperty(
            "5.14.2",
            "expas",
            "TransportKind",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0",
            false,
            1,
            WelvavioPropertyAttributeKind.XmlElement,
            "Decimal")]
        [WelvavioProperty(
            "5.14.3",
            "expas",
            "TransportKind",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.14.3",
            false,
            1,
            WelvavioPropertyAttributeKind.XmlElement,
            "Decimal")]
        [WelvavioProperty(
            "5.14.5",
            "expas",
            "TransportKind",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.14.3",
            false,
            1,
            WelvavioPropertyAttributeKind.XmlElement,
            "Decimal")]
        [WelvavioProperty(
            "5.15.0",
            "expas",
            "TransportKind",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.15.0",
            false,
            1,
            WelvavioPropertyAttributeKind.XmlElement,
            "Decimal")]
        [WelvavioProperty(
            "5.16.0",
            "expas",
            "TransportKind",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.16.0",
            false,
            1,
            WelvavioPropertyAttributeKind.XmlElement,
            "Decimal")]
        [WelvavioProperty(
            "5.17.0",
            "expas",
            "TransportKind",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.17.0",
            false,
            1,
            WelvavioPropertyAttributeKind.XmlElement,
            "Decimal")]
        [WelvavioProperty(
            "5.18.0",
            "expas",
            "TransportKind",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.18.0",
            false,
            1,
            WelvavioPropertyAttributeKind.XmlElement,
            "Decimal")]
        [WelvavioProperty(
            "5.19.0",
            "expas",
            "TransportKind",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.18.0",
            false,
            1,
            WelvavioPropertyAttributeKind.XmlElement,
            "Decimal")]
        [WelvavioProperty(
            "5.20.0",
            "expas",
            "TransportKind",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.20.0",
            false,
            1,
            WelvavioPropertyAttributeKind.XmlElement,
            "Decimal")]
        [WelvavioProperty(
            "5.21.0",
            "expas",
            "TransportKind",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.21.0",
            false,
            1,
            WelvavioPropertyAttributeKind.XmlElement,
            "Decimal")]
        [WelvavioProperty(
            "5.22.0",
            "expas",
            "TransportKind",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0",
            false,
            2,
            WelvavioPropertyAttributeKind.XmlElement,
            "Decimal")]
        [WelvavioProperty(
            "5.23.0",
            "expas",
            "TransportKind",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0",
            false,
            2,
            WelvavioPropertyAttributeKind.XmlElement,
            "Decimal")]
        [WelvavioProperty(
            "5.24.0",
            "expas",
            "TransportKind",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0",
            false,
            2,
            WelvavioPropertyAttributeKind.XmlElement,
            "Decimal")]
        [WelvavioProperty(
            "5.25.0",
            "expas",
            "TransportKind",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0",
            false,
            2,
            WelvavioPropertyAttributeKind.XmlElement,
            "Decimal")]
        [WelvavioProperty(
            "5.26.0",
            "expas",
            "TransportKind",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0",
            false,
            2,
            WelvavioPropertyAttributeKind.XmlElement,
            "Decimal")]
        [WelvavioProperty(
            "5.8.0",
            "expas",
            "TransportKind",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.8.0",
            false,
            1,
            WelvavioPropertyAttributeKind.XmlElement,
            "Decimal")]
        [WelvavioProperty(
            "5.9.0",
            "expas",
            "TransportKind",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.8.0",
            false,
            1,
            WelvavioPropertyAttributeKind.XmlElement,
            "Decimal")]
        [WelvavioProperty(
            "5.9.1",
            "expas",
            "TransportKind",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.9.1",
            false,
            1,
            WelvavioPropertyAttributeKind.XmlElement,
            "Decimal")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioFractionDigitsFacet(0)]
        public string TransportKind
        {
            // The attributes give this element ordinal 1 for every label up to 5.21.0 and ordinal
            // 2 from 5.22.0, where VehicleSign takes ordinal 1. The facets allow one digit, no
            // fraction and a minimum of 0. So "3" fits, "10" has two digits and "1.5" has a
            // fraction digit.
            get
            {
                // Nothing is parsed or rounded here, so callers that need a number must convert
                // the text themselves. Text that is not a number at all comes back exactly as it
                // was stored.
                return this.m_TransportKind;
            }
            // Stores the value as given. Neither accessor applies the declared facets, so a value
            // such as "10" is kept, and nothing in this class rejects it.
            set
            {
                this.m_TransportKind = value;
            }
        }

        /// <summary>
        /// Марки транспортного средства
        /// </summary>
        [System.ComponentModel.Description("Марки транспортного средства")]
        [WelvavioProperty(
            "5.11.0",
            "expas",
            "TransportMark",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.10.0",
            false,
            2,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty(
            "5.12.0",
            "expas",
            "TransportMark",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0",
            false,
            2,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty(
            "5.13.0",
            "expas",
            "TransportMark",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0",
            false,
            2,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty(
            "5.13.1",
            "expas",
            "TransportMark",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0",
            false,
            2,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty(
            "5.13.2",
            "expas",
            "TransportMark",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0",
            false,
            2,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty(
            "5.13.3",
            "expas",
            "TransportMark",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0",
            false,
            2,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty(
            "5.13.4",
            "expas",
            "TransportMark",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0",
            false,
            2,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty(
            "5.14.0",
            "expas",
            "TransportMark",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0",
            false,
            2,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty(
            "5.14.2",
            "expas",
            "TransportMark",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0",
            false,
            2,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty(
            "5.14.3",
            "expas",
            "TransportMark",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.14.3",
            false,
            2,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty(
            "5.14.5",
            "expas",
            "TransportMark",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.14.3",
            false,
            2,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty(
            "5.15.0",
            "expas",
            "TransportMark",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.15.0",
            false,
            2,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty(
            "5.16.0",
            "expas",
            "TransportMark",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.16.0",
            false,
            2,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty(
            "5.17.0",
            "expas",
            "TransportMark",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.17.0",
            false,
            2,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty(
            "5.18.0",
            "expas",
            "TransportMark",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.18.0",
            false,
            2,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty(
            "5.19.0",
            "expas",
            "TransportMark",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.18.0",
            false,
            2,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty(
            "5.20.0",
            "expas",
            "TransportMark",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.20.0",
            false,
            2,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty(
            "5.21.0",
            "expas",
            "TransportMark",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.21.0",
            false,
            2,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty(
            "5.22.0",
            "expas",
            "TransportMark",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0",
            false,
            3,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty(
            "5.23.0",
            "expas",
            "TransportMark",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0",
            false,
            3,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty(
            "5.24.0",
            "expas",
            "TransportMark",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0",
            false,
            3,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty(
            "5.25.0",
            "expas",
            "TransportMark",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0",
            false,
            4,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty(
            "5.26.0",
            "expas",
            "TransportMark",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0",
            false,
            4,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty(
            "5.8.0",
            "expas",
            "TransportMark",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.8.0",
            false,
            2,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty(
            "5.9.0",
            "expas",
            "TransportMark",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.8.0",
            false,
            2,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty(
            "5.9.1",
            "expas",
            "TransportMark",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.9.1",
            false,
            2,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        public string TransportMark
        {
            // The ordinal is 2 up to 5.21.0 and becomes 3 for 5.22.0 through 5.24.0, once
            // VehicleSign sits ahead of it. It becomes 4 for 5.25.0 and 5.26.0, where
            // TransportKindCode takes ordinal 3.
            get
            {
                // Returns the stored text unchanged, or null if nothing was assigned.
                return this.m_TransportMark;
            }
            // Stores the value as given. The declared length range is 1 to 50, so an empty string
            // or a 51-character mark falls outside it but is still kept.
            set
            {
                this.m_TransportMark = value;
            }
        }

        /// <summary>
        /// Регистрационный номер прицепа/полуприцепа 
        /// </summary>
        [System.ComponentModel.Description("Регистрационный номер прицепа/полуприцепа ")]
        [WelvavioProperty(
            "5.11.0",
            "expas",
            "TransportRegNumber",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.10.0",
            false,
            3,
            WelvavioPropertyAttributeKind.XmlElement,
            "String[]")]
        [WelvavioProperty(
            "5.12.0",
            "expas",
            "TransportRegNumber",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0",
            false,
            3,
            WelvavioPropertyAttributeKind.XmlElement,
            "String[]")]
        [WelvavioProperty(
            "5.13.0",
            "expas",
            "TransportRegNumber",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0",
            false,
            3,
            WelvavioPropertyAttributeKind.XmlElement,
            "String[]")]
        [WelvavioProperty(
            "5.13.1",
            "expas",
            "TransportRegNumber",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0",
            false,
            3,
            WelvavioPropertyAttributeKind.XmlElement,
            "String[]")]
        [WelvavioProperty(
            "5.13.2",
            "expas",
            "TransportRegNumber",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0",
            false,
            3,
            WelvavioPropertyAttributeKind.XmlElement,
            "String[]")]
        [WelvavioProperty(
            "5.13.3",
            "expas",
            "TransportRegNumber",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0",
            false,
            3,
            WelvavioPropertyAttributeKind.XmlElement,
            "String[]")]
        [WelvavioProperty(
            "5.13.4",
            "expas",
            "TransportRegNumber",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0",
            false,
            3,
            WelvavioPropertyAttributeKind.XmlElement,
            "String[]")]
        [WelvavioProperty(
            "5.14.0",
            "expas",
            "TransportRegNumber",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0",
            false,
            3,
            WelvavioPropertyAttributeKind.XmlElement,
            "String[]")]
        [WelvavioProperty(
            "5.14.2",
            "expas",
            "TransportRegNumber",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0",
            false,
            3,
            WelvavioPropertyAttributeKind.XmlElement,
            "String[]")]
        [WelvavioProperty(
            "5.14.3",
            "expas",
            "TransportRegNumber",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.14.3",
            false,
            3,
            WelvavioPropertyAttributeKind.XmlElement,
            "String[]")]
        [WelvavioProperty(
            "5.14.5",
            "expas",
            "TransportRegNumber",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.14.3",
            false,
            3,
            WelvavioPropertyAttributeKind.XmlElement,
            "String[]")]
        [WelvavioProperty(
            "5.15.0",
            "expas",
            "TransportRegNumber",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.15.0",
            false,
            3,
            WelvavioPropertyAttributeKind.XmlElement,
            "String[]")]
        [WelvavioProperty(
            "5.16.0",
            "expas",
            "TransportRegNumber",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.16.0",
            false,
            3,
            WelvavioPropertyAttributeKind.XmlElement,
            "String[]")]
        [WelvavioProperty(
            "5.17.0",
            "expas",
            "TransportRegNumber",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.17.0",
            false,
            3,
            WelvavioPropertyAttributeKind.XmlElement,
            "String[]")]
        [WelvavioProperty(
            "5.18.0",
            "expas",
            "TransportRegNumber",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.18.0",
            false,
            3,
            WelvavioPropertyAttributeKind.XmlElement,
            "String[]")]
        [WelvavioProperty(
            "5.19.0",
            "expas",
            "TransportRegNumber",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.18.0",
            false,
            3,
            WelvavioPropertyAttributeKind.XmlElement,
            "String[]")]
        [WelvavioProperty(
            "5.20.0",
            "expas",
            "TransportRegNumber",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.20.0",
            false,
            3,
            WelvavioPropertyAttributeKind.XmlElement,
            "String[]")]
        [WelvavioProperty(
            "5.21.0",
            "expas",
            "TransportRegNumber",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.21.0",
            false,
            3,
            WelvavioPropertyAttributeKind.XmlElement,
            "String[]")]
        [WelvavioProperty(
            "5.22.0",
            "expas",
            "TransportRegNumber",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0",
            false,
            4,
            WelvavioPropertyAttributeKind.XmlElement,
            "String[]")]
        [WelvavioProperty(
            "5.23.0",
            "expas",
            "TransportRegNumber",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0",
            false,
            4,
            WelvavioPropertyAttributeKind.XmlElement,
            "String[]")]
        [WelvavioProperty(
            "5.24.0",
            "expas",
            "TransportRegNumber",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0",
            false,
            4,
            WelvavioPropertyAttributeKind.XmlElement,
            "String[]")]
        [WelvavioProperty(
            "5.25.0",
            "expas",
            "TransportRegNumber",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0",
            false,
            5,
            WelvavioPropertyAttributeKind.XmlElement,
            "String[]")]
        [WelvavioProperty(
            "5.26.0",
            "expas",
            "TransportRegNumber",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0",
            false,
            5,
            WelvavioPropertyAttributeKind.XmlElement,
            "String[]")]
        [WelvavioProperty(
            "5.8.0",
            "expas",
            "TransportRegNumber",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.8.0",
            false,
            3,
            WelvavioPropertyAttributeKind.XmlElement,
            "String[]")]
        [WelvavioProperty(
            "5.9.0",
            "expas",
            "TransportRegNumber",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.8.0",
            false,
            3,
            WelvavioPropertyAttributeKind.XmlElement,
            "String[]")]
        [WelvavioProperty(
            "5.9.1",
            "expas",
            "TransportRegNumber",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.9.1",
            false,
            3,
            WelvavioPropertyAttributeKind.XmlElement,
            "String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        public string[] TransportRegNumber
        {
            // The ordinal is 3 up to 5.21.0, 4 for 5.22.0 through 5.24.0 and 5 for 5.25.0 and
            // 5.26.0, always one place after TransportMark. The attributes tag it as String[] and
            // declare lengths from 1 to 20.
            get
            {
                // Returns the very array instance that was stored, or null. Writing to an element
                // of the returned array edits this object's data directly.
                return this.m_TransportRegNumber;
            }
            // Keeps the reference to the caller's array without copying it or checking its items.
            // A null array and an empty array are both accepted and stay distinct.
            set
            {
                this.m_TransportRegNumber = value;
            }
        }

        /// <summary>
        /// Идентификатор активного транспортного средства для прицепов, полуприцепов и др.
        /// </summary>
        [System.ComponentModel.Description("Идентификатор активного транспортного средства для прицепов, полуприцепов и др.")]
        [WelvavioProperty(
            "5.11.0",
            "expas",
            "ActiveTransportIdentifier",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.10.0",
            false,
            4,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty(
            "5.12.0",
            "expas",
            "ActiveTransportIdentifier",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0",
            false,
            4,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty(
            "5.13.0",
            "expas",
            "ActiveTransportIdentifier",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0",
            false,
            4,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty(
            "5.13.1",
            "expas",
            "ActiveTransportIdentifier",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0",
            false,
            4,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty(
            "5.13.2",
            "expas",
            "ActiveTransportIdentifier",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0",
            false,
            4,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty(
            "5.13.3",
            "expas",
            "ActiveTransportIdentifier",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0",
            false,
            4,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty(
            "5.13.4",
            "expas",
            "ActiveTransportIdentifier",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0",
            false,
            4,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty(
            "5.14.0",
            "expas",
            "ActiveTransportIdentifier",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0",
            false,
            4,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty(
            "5.14.2",
            "expas",
            "ActiveTransportIdentifier",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0",
            false,
            4,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty(
            "5.14.3",
            "expas",
            "ActiveTransportIdentifier",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.14.3",
            false,
            4,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty(
            "5.14.5",
            "expas",
            "ActiveTransportIdentifier",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.14.3",
            false,
            4,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty(
            "5.15.0",
            "expas",
            "ActiveTransportIdentifier",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.15.0",
            false,
            4,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty(
            "5.16.0",
            "expas",
            "ActiveTransportIdentifier",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.16.0",
            false,
            4,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty(
            "5.17.0",
            "expas",
            "ActiveTransportIdentifier",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.17.0",
            false,
            4,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty(
            "5.18.0",
            "expas",
            "ActiveTransportIdentifier",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.18.0",
            false,
            4,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty(
            "5.19.0",
            "expas",
            "ActiveTransportIdentifier",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.18.0",
            false,
            4,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty(
            "5.20.0",
            "expas",
            "ActiveTransportIdentifier",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.20.0",
            false,
            4,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty(
            "5.21.0",
            "expas",
            "ActiveTransportIdentifier",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.21.0",
            false,
            4,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty(
            "5.22.0",
            "expas",
            "ActiveTransportIdentifier",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0",
            false,
            5,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty(
            "5.23.0",
            "expas",
            "ActiveTransportIdentifier",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0",
            false,
            5,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty(
            "5.24.0",
            "expas",
            "ActiveTransportIdentifier",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0",
            false,
            5,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty(
            "5.25.0",
            "expas",
            "ActiveTransportIdentifier",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0",
            false,
            6,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty(
            "5.26.0",
            "expas",
            "ActiveTransportIdentifier",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0",
            false,
            6,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty(
            "5.8.0",
            "expas",
            "ActiveTransportIdentifier",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.8.0",
            false,
            4,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty(
            "5.9.0",
            "expas",
            "ActiveTransportIdentifier",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.8.0",
            false,
            4,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty(
            "5.9.1",
            "expas",
            "ActiveTransportIdentifier",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.9.1",
            false,
            4,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        public string ActiveTransportIdentifier
        {
            // The ordinal is 4 up to 5.21.0, 5 for 5.22.0 through 5.24.0 and 6 for 5.25.0 and
            // 5.26.0. In those last two labels ContainerNumber takes ordinal 7 right after it.
            get
            {
                // Returns the stored identifier exactly as assigned, or null.
                return this.m_ActiveTransportIdentifier;
            }
            // Stores the value as given. The declared range of 1 to 40 characters is not applied
            // here.
            set
            {
                this.m_ActiveTransportIdentifier = value;
            }
        }

        /// <summary>
        /// ПризнакТС: 1-  Транспортное средство; 2 - без транспортного средства/; 3 - порожнее транспортное средство
        /// </summary>
        [System.ComponentModel.Description("ПризнакТС: 1-  Транспортное средство; 2 - без транспортного средства/; 3 - порожнее транспортное средство")]
        [WelvavioProperty(
            "5.22.0",
            "expas",
            "VehicleSign",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0",
            false,
            1,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty(
            "5.23.0",
            "expas",
            "VehicleSign",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0",
            false,
            1,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty(
            "5.24.0",
            "expas",
            "VehicleSign",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0",
            false,
            1,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty(
            "5.25.0",
            "expas",
            "VehicleSign",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0",
            false,
            1,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty(
            "5.26.0",
            "expas",
            "VehicleSign",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0",
            false,
            1,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        public string VehicleSign
        {
            // Attributes exist only for 5.22.0 through 5.26.0, and all of them give ordinal 1. In
            // those labels this element therefore comes first, ahead of TransportKind, which moves
            // to ordinal 2.
            get
            {
                // Returns the stored sign text. Going by the description, the meaningful values
                // are "1", "2" and "3", but any text that was assigned comes back.
                return this.m_VehicleSign;
            }
            // Stores the value as given. The length limit comes from the DataAnnotations
            // StringLength(1) attribute, not from the Welvavio length attributes used elsewhere.
            // That attribute sets a maximum of one character and no minimum. DataAnnotations
            // validation checks it, but this setter does not.
            set
            {
                this.m_VehicleSign = value;
            }
        }

        /// <summary>
        /// Вес автотранспортного средства/вес тары контейнера/вес тары вагона
        /// </summary>
        [System.ComponentModel.Description("Вес автотранспортного средства/вес тары контейнера/вес тары вагона")]
        [WelvavioProperty(
            "5.22.0",
            "expas",
            "TareWeight",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0",
            false,
            6,
            WelvavioPropertyAttributeKind.XmlElement,
            "Decimal")]
        [WelvavioProperty(
            "5.23.0",
            "expas",
            "TareWeight",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0",
            false,
            6,
            WelvavioPropertyAttributeKind.XmlElement,
            "Decimal")]
        [WelvavioProperty(
            "5.24.0",
            "expas",
            "TareWeight",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0",
            false,
            6,
            WelvavioPropertyAttributeKind.XmlElement,
            "Decimal")]
        [WelvavioProperty(
            "5.25.0",
            "expas",
            "TareWeight",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0",
            false,
            10,
            WelvavioPropertyAttributeKind.XmlElement,
            "Decimal")]
        [WelvavioProperty(
            "5.26.0",
            "expas",
            "TareWeight",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0",
            false,
            10,
            WelvavioPropertyAttributeKind.XmlElement,
            "Decimal")]
        [WelvavioMinInclusiveFacet("0.000001")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        public string TareWeight
        {
            // The ordinal is 6 for 5.22.0 through 5.24.0 and 10 for 5.25.0 and 5.26.0. The jump
            // comes from ContainerNumber, FlightNumber and TareGoodsWeight, which take ordinals 7
            // to 9 ahead of it.
            get
            {
                // The value is text, as with TransportKind, so converting it to a decimal is left
                // to the caller. The caller also has to deal with whichever decimal separator was
                // written.
                return this.m_TareWeight;
            }
            // Stores the text as given. The facets allow at most 24 digits, 6 of them after the
            // point, which leaves 18 before it, and set a minimum of 0.000001. So "12.5" fits, "0"
            // is below the minimum and "1.0000001" has seven fraction digits.
            set
            {
                this.m_TareWeight = value;
            }
        }

        /// <summary>
        /// Фамилия, имя, отчество (при наличии) физического лица
        /// </summary>
        [System.ComponentModel.Description("Фамилия, имя, отчество (при наличии) физического лица")]
        [WelvavioProperty(
            "5.22.0",
            "expas",
            "PersonDetails",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0",
            false,
            7,
            WelvavioPropertyAttributeKind.XmlElement,
            null)]
        [WelvavioProperty(
            "5.23.0",
            "expas",
            "PersonDetails",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0",
            false,
            7,
            WelvavioPropertyAttributeKind.XmlElement,
            null)]
        [WelvavioProperty(
            "5.24.0",
            "expas",
            "PersonDetails",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0",
            false,
            7,
            WelvavioPropertyAttributeKind.XmlElement,
            null)]
        [WelvavioProperty(
            "5.25.0",
            "expas",
            "PersonDetails",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0",
            false,
            11,
            WelvavioPropertyAttributeKind.XmlElement,
            null)]
        [WelvavioProperty(
            "5.26.0",
            "expas",
            "PersonDetails",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0",
            false,
            11,
            WelvavioPropertyAttributeKind.XmlElement,
            null)]
        public PersonBaseType_116 PersonDetails
        {
            // The attributes pass null as the last argument where the scalar properties pass a
            // type name such as "String". The ordinal is 7 for 5.22.0 through 5.24.0 and 11 for
            // 5.25.0 and 5.26.0.
            get
            {
                // Returns the stored PersonBaseType_116 reference itself, so changes made through
                // it affect this object's data.
                return this.m_PersonDetails;
            }
            // Keeps the caller's object reference, so later changes to that object show through
            // this property. Assigning null clears the value.
            set
            {
                this.m_PersonDetails = value;
            }
        }

        /// <summary>
        /// Паспортные данные физического лица
        /// </summary>
        [System.ComponentModel.Description("Паспортные данные физического лица")]
        [WelvavioProperty(
            "5.22.0",
            "expas",
            "PersonID",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0",
            false,
            8,
            WelvavioPropertyAttributeKind.XmlElement,
            null)]
        [WelvavioProperty(
            "5.23.0",
            "expas",
            "PersonID",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0",
            false,
            8,
            WelvavioPropertyAttributeKind.XmlElement,
            null)]
        [WelvavioProperty(
            "5.24.0",
            "expas",
            "PersonID",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0",
            false,
            8,
            WelvavioPropertyAttributeKind.XmlElement,
            null)]
        [WelvavioProperty(
            "5.25.0",
            "expas",
            "PersonID",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0",
            false,
            13,
            WelvavioPropertyAttributeKind.XmlElement,
            null)]
        [WelvavioProperty(
            "5.26.0",
            "expas",
            "PersonID",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0",
            false,
            13,
            WelvavioPropertyAttributeKind.XmlElement,
            null)]
        public RUIdentityCardType_50 PersonID
        {
            // The ordinal is 8 for 5.22.0 through 5.24.0 and 13 for 5.25.0 and 5.26.0, the highest
            // ordinal in this class. In those labels it comes after PersonAddress at 12, even
            // though it is declared before it. Declaration order here does not follow ordinal
            // order.
            get
            {
                // Returns the stored RUIdentityCardType_50 reference, or null if none was
                // assigned.
                return this.m_PersonID;
            }
            // Stores the reference as given, with no copy and no check; null is accepted.
            set
            {
                this.m_PersonID = value;
            }
        }

        /// <summary>
        /// Код типа транспортного средства
        /// </summary>
        [System.ComponentModel.Description("Код типа транспортного средства")]
        [WelvavioProperty(
            "5.25.0",
            "expas",
            "TransportKindCode",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0",
            false,
            3,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty(
            "5.26.0",
            "expas",
            "TransportKindCode",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0",
            false,
            3,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        public string TransportKindCode
        {
            // Mapped only for 5.25.0 and 5.26.0, at ordinal 3, between TransportKind at 2 and
            // TransportMark at 4. Adding it is what pushes TransportMark and the elements after it
            // up by one in those labels.
            get
            {
                // Returns the stored code text exactly as assigned, or null.
                return this.m_TransportKindCode;
            }
            // Stores the value as given. Like VehicleSign it uses the DataAnnotations StringLength
            // attribute, here with a maximum of three characters and no minimum. The setter checks
            // neither.
            set
            {
                this.m_TransportKindCode = value;
            }
        }

        /// <summary>
        /// Номер контейнера
        /// </summary>
        [System.ComponentModel.Description("Номер контейнера")]
        [WelvavioProperty(
            "5.25.0",
            "expas",
            "ContainerNumber",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0",
            false,
            7,
            WelvavioPropertyAttributeKind.XmlElement,
            "String[]")]
        [WelvavioProperty(
            "5.26.0",
            "expas",
            "ContainerNumber",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0",
            false,
            7,
            WelvavioPropertyAttributeKind.XmlElement,
            "String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(17)]
        public string[] ContainerNumber
        {
            // Mapped only for 5.25.0 and 5.26.0, at ordinal 7, with String[] as the type tag and
            // lengths from 1 to 17.
            get
            {
                // Returns the stored array instance itself, or null, so element writes by the
                // caller land in this object.
                return this.m_ContainerNumber;
            }
            // Keeps the caller's array reference as it is. Items longer than 17 characters, empty
            // items and a null array are all stored without any check.
            set
            {
                this.m_ContainerNumber = value;
            }
        }

        /// <summary>
        /// Номер рейса/ Наименование судна
        /// </summary>
        [System.ComponentModel.Description("Номер рейса/ Наименование судна")]
        [WelvavioProperty(
            "5.25.0",
            "expas",
            "FlightNumber",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0",
            false,
            8,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty(
            "5.26.0",
            "expas",
            "FlightNumber",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0",
            false,
            8,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        public string FlightNumber
        {
            // Mapped only for 5.25.0 and 5.26.0, at ordinal 8. Going by its description, the text
            // may be a flight number or a vessel name, and nothing here tells the two apart.
            get
            {
                // Returns the stored text exactly as assigned, or null.
                return this.m_FlightNumber;
            }
            // Stores the value as given. The declared range is 1 to 50 characters, the same as
            // TransportMark, and it is not applied here.
            set
            {
                this.m_FlightNumber = value;
            }
        }

        /// <summary>
        /// Вес транспортного средства и вывозимых товаров (т)
        /// </summary>
        [System.ComponentModel.Description("Вес транспортного средства и вывозимых товаров (т)")]
        [WelvavioProperty(
            "5.25.0",
            "expas",
            "TareGoodsWeight",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0",
            false,
            9,
            WelvavioPropertyAttributeKind.XmlElement,
            "Decimal")]
        [WelvavioProperty(
            "5.26.0",
            "expas",
            "TareGoodsWeight",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0",
            false,
            9,
            WelvavioPropertyAttributeKind.XmlElement,
            "Decimal")]
        [WelvavioMinInclusiveFacet("0.000001")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        public string TareGoodsWeight
        {
            // Mapped only for 5.25.0 and 5.26.0, at ordinal 9, directly before TareWeight at 10.
            get
            {
                // Returns the weight as text. Parsing it into a number is left to the caller, as
                // with TareWeight.
                return this.m_TareGoodsWeight;
            }
            // Stores the text as given. It has TareWeight's facets, so "40.123456" fits and
            // "40.1234567" has one fraction digit too many. No relation between this weight and
            // TareWeight is checked.
            set
            {
                this.m_TareGoodsWeight = value;
            }
        }

        /// <summary>
        /// Адрес регистрации по месту жительства или адрес регистрации по месту пребывания
        /// </summary>
        [System.ComponentModel.Description("Адрес регистрации по месту жительства или адрес регистрации по месту пребывания")]
        [WelvavioProperty(
            "5.25.0",
            "expas",
            "PersonAddress",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0",
            false,
            12,
            WelvavioPropertyAttributeKind.XmlElement,
            null)]
        [WelvavioProperty(
            "5.26.0",
            "expas",
            "PersonAddress",
            "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0",
            false,
            12,
            WelvavioPropertyAttributeKind.XmlElement,
            null)]
        public RUAddressType_225 PersonAddress
        {
            // Mapped only for 5.25.0 and 5.26.0, at ordinal 12, between PersonDetails at 11 and
            // PersonID at 13. Like the other object-valued properties, its attributes give null
            // where the scalar properties give a type name.
            get
            {
                // Returns the stored RUAddressType_225 reference itself, or null if none was
                // assigned.
                return this.m_PersonAddress;
            }
            // Keeps the caller's reference without copying it, and stores null as it is.
            set
            {
                this.m_PersonAddress = value;
            }
        }
    }
}
