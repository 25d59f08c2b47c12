/*
 * Describes a vehicle under customs control as a set of independent properties, each mapped to one
 * XML element. The sixth argument of their WelvavioProperty attributes numbers these elements 1
 * through 9. Each property takes its values from one of two simple-data namespaces, chosen by the
 * csdo or casdo prefix, except the vehicle the goods arrived on, which uses the nested complex
 * type ATDArrivalTransportMeansDetailsType_123. No member depends on another, so no call order is
 * needed, and each accessor only reads or writes its backing field. Length limits are declared in
 * attributes and are not checked on assignment.
 */
using System;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    /// <summary>
    /// компоненты, представляющие сведения о транспортном средстве, подлежащем таможенному контролю
    /// </summary>
    ///<version>1.1.9525.27908</version>
    [Serializable]
    [System.ComponentModel.Description("компоненты, представляющие сведения о транспортном средстве, подлежащем таможенному контролю")]
    [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDInformationTransportMeansDetails")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDInformationTransportMeansDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDInformationTransportMeansDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDInformationTransportMeansDetails")]
    public class ATDInformationTransportMeansDetailsType_161 : LorvaVelBase
    {
        /// <summary>
        /// The backing fields keep values exactly as assigned and have no initializers, so every
        /// property reads null on a new instance until it is set.
        /// </summary>
        private string m_ConditionArrivalCode;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.TransportMeansRegIdType_247 m_TransportMeansRegId;
        /// <summary>
        /// VehicleId, VehicleChassisId and VehicleBodyId are three separate identifiers with
        /// separate limits, and nothing ties their values together.
        /// </summary>
        private string m_VehicleId;
        private string m_VehicleChassisId;
        private string m_VehicleBodyId;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.VehcicleMakeCodeType_151 m_VehicleMakeCode;
        private string m_VehicleModelName;
        /// <summary>
        /// This field holds a reference to the nested arrival-vehicle object, so an instance set
        /// here is shared with any other code that holds the same reference.
        /// </summary>
        private ATDArrivalTransportMeansDetailsType_123 m_ATDArrivalTransportMeansDetails;
        /// <summary>
        /// The free-text lines are kept as the array the caller passed in, so later edits to that
        /// array show through DescriptionText.
        /// </summary>
        private string[] m_DescriptionText;

        /// <summary>
        /// The DataAnnotations StringLength(1) attribute allows at most one character, but the
        /// setter does not enforce it, so a longer code is caught only where validation over these
        /// attributes is run.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение обстоятельства прибытия транспортного средства в качестве товара")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
		[WelvavioProperty("5.23.0", "casdo", "ConditionArrivalCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "casdo", "ConditionArrivalCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "ConditionArrivalCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "ConditionArrivalCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ConditionArrivalCode
        {
            get { return this.m_ConditionArrivalCode; }
            // The assignment is unchecked, so null, an empty string or a two-character code is
            // stored as is.
            set { this.m_ConditionArrivalCode = value; }
        }
        /// <summary>
        /// This property holds one registration identifier, whereas
        /// ATDArrivalTransportMeansDetailsType_123 holds an array of the same type. Its attributes
        /// pass null as the last argument, where the string-valued properties pass "String".
        /// </summary>
        [System.ComponentModel.Description("Регистрационный номер транспортного средства")]
        [WelvavioProperty("5.23.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.TransportMeansRegIdType_247 TransportMeansRegId
        {
            get { return this.m_TransportMeansRegId; }
            set { this.m_TransportMeansRegId = value; }
        }
        /// <summary>
        /// A length of 1 to 17 characters is declared through the Welvavio attributes, not
        /// DataAnnotations. Changing the limit means editing this pair, not the StringLength style
        /// used on ConditionArrivalCode.
        /// </summary>
        [System.ComponentModel.Description("Идентификационный номер транспортного средства, присвоенный изготовителем")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(17)]
		[WelvavioProperty("5.23.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string VehicleId
        {
            // The value comes back exactly as it was set, because the 17-character limit is not
            // checked in either accessor.
            get { return this.m_VehicleId; }
            set { this.m_VehicleId = value; }
        }
        /// <summary>
        /// The Welvavio length attributes limit the chassis number to 1 to 20 characters, a wider
        /// range than the 17 allowed for VehicleId. As with the other properties, the setter stores
        /// any string, including null or an empty one.
        /// </summary>
        [System.ComponentModel.Description("Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
		[WelvavioProperty("5.23.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string VehicleChassisId
        {
            get { return this.m_VehicleChassisId; }
            set { this.m_VehicleChassisId = value; }
        }
        /// <summary>
        /// The body number shares the 1 to 20 limit of VehicleChassisId and sits at position 5,
        /// directly after it.
        /// </summary>
        [System.ComponentModel.Description("Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
		[WelvavioProperty("5.23.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string VehicleBodyId
        {
            get { return this.m_VehicleBodyId; }
            set { this.m_VehicleBodyId = value; }
        }
        /// <summary>
        /// The make code is a typed value from the CA simple-data namespace rather than a string,
        /// so no length attributes apply here and the last attribute argument is null.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение марки транспортного средства")]
        [WelvavioProperty("5.23.0", "casdo", "VehicleMakeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "casdo", "VehicleMakeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "casdo", "VehicleMakeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "casdo", "VehicleMakeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.VehcicleMakeCodeType_151 VehicleMakeCode
        {
            // The getter returns the typed make-code object, or null when none was assigned.
            get { return this.m_VehicleMakeCode; }
            set { this.m_VehicleMakeCode = value; }
        }
        /// <summary>
        /// The model name allows up to 250 characters. Unlike the identifiers above it, it comes
        /// from the CA simple-data namespace under the casdo prefix.
        /// </summary>
        [System.ComponentModel.Description("Наименование модели транспортного средства")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
		[WelvavioProperty("5.23.0", "casdo", "VehicleModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "casdo", "VehicleModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "VehicleModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "VehicleModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string VehicleModelName
        {
            get { return this.m_VehicleModelName; }
            set { this.m_VehicleModelName = value; }
        }
        /// <summary>
        /// The arrival-vehicle details are embedded as a child element under the cacdo prefix, and
        /// its namespace is the same one this class declares for itself. The setter accepts null.
        /// </summary>
        [System.ComponentModel.Description("Сведения о транспортном средстве, на котором прибыли товары")]
        [WelvavioProperty("5.23.0", "cacdo", "ATDArrivalTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "ATDArrivalTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "ATDArrivalTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "ATDArrivalTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ATDArrivalTransportMeansDetailsType_123 ATDArrivalTransportMeansDetails
        {
            get { return this.m_ATDArrivalTransportMeansDetails; }
            set { this.m_ATDArrivalTransportMeansDetails = value; }
        }
        /// <summary>
        /// The 1 to 4000 limits sit on the array property, and the last attribute argument names
        /// String[]. The setter checks neither the number of entries nor their lengths.
        /// </summary>
        [System.ComponentModel.Description("Иные сведения о транспортных средствах")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
		[WelvavioProperty("5.23.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DescriptionText
        {
            // The getter returns the stored array itself, so a caller who changes an element also
            // changes this object's data.
            get { return this.m_DescriptionText; }
            set { this.m_DescriptionText = value; }
        }
    }
}
