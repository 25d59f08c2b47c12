/*
 * Adds three data properties to CUTIR_CarnetType_243: the expected arrival time at the border
 * crossing as text, the TIR carnet identifier, and the carrier or carnet holder. Each accessor
 * passes its value straight to or from a backing field, with no parsing, validation or side
 * effect. The WelvavioProperty attributes hold the mapping for each version label: the prefix
 * "cutirc", the element name, a namespace URN, the flag false, a number, the XmlElement kind and a
 * type hint. All three properties list the same version labels, and each label maps to the same
 * namespace URN in all three lists.
 */
namespace urn.alnonex.Information.TransportDocuments.Car.CUTIR_Carnet
{
    #region Model

    /// <summary>
    /// «Электронная копия транзитной декларации, в качестве которой используется книжка МДП с прилагаемыми к ней транспортными (перевозочными) и коммерческими документами»
    /// </summary>
    public partial class CUTIR_CarnetType_243 : global::LorvaVel.LorvaVelBase
    {
        #region Properties
        /// <summary>
        /// Время ожидаемого прибытия товаров и транспортных средств в пограничный пункт пропуска
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Время ожидаемого прибытия товаров и транспортных средств в пограничный пункт пропуска")]
        [global::LorvaVel.WelvavioProperty("5.11.0", "cutirc", "TimeExpectedArrival", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.12.0", "cutirc", "TimeExpectedArrival", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.13.0", "cutirc", "TimeExpectedArrival", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.13.1", "cutirc", "TimeExpectedArrival", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.13.2", "cutirc", "TimeExpectedArrival", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.13.3", "cutirc", "TimeExpectedArrival", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.13.4", "cutirc", "TimeExpectedArrival", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "cutirc", "TimeExpectedArrival", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "cutirc", "TimeExpectedArrival", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "cutirc", "TimeExpectedArrival", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "cutirc", "TimeExpectedArrival", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "cutirc", "TimeExpectedArrival", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.15.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "cutirc", "TimeExpectedArrival", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.16.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "cutirc", "TimeExpectedArrival", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "cutirc", "TimeExpectedArrival", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "cutirc", "TimeExpectedArrival", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "cutirc", "TimeExpectedArrival", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.20.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "cutirc", "TimeExpectedArrival", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.21.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "cutirc", "TimeExpectedArrival", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "cutirc", "TimeExpectedArrival", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "cutirc", "TimeExpectedArrival", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "cutirc", "TimeExpectedArrival", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "cutirc", "TimeExpectedArrival", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.8.0", "cutirc", "TimeExpectedArrival", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.9.0", "cutirc", "TimeExpectedArrival", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.9.1", "cutirc", "TimeExpectedArrival", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string TimeExpectedArrival
        {
            // The stored text comes back exactly as it was assigned. The attributes above name
            // "DateTime" as their last argument, but this accessor converts nothing to a date. An
            // empty string or malformed text therefore reaches the caller unchanged, and any date
            // handling has to happen wherever the value is read or written.
            get
            {
                // In the attributes the number is 18 for every label up to 5.20.0, then 19 for
                // 5.21.0 and 20 from 5.22.0 on. TIRIdentifier and Carrier carry the next two
                // numbers for the same label, so for each label the three properties stay
                // consecutive in declaration order. For example, label 5.21.0 gives 19, 20 and 21.
                // Changing one of these numbers without the other two breaks that pattern.
                return this.m_TimeExpectedArrival;
            }
            // The setter has no guard, so null, empty or any other text is accepted. The
            // "DateTime" hint in the attributes is not checked here, and assigning a value that is
            // not a date raises no error at this point.
            set
            {
                // This line overwrites the previous value with no notification or other state
                // change in the code shown. Version labels do not always match the namespace they
                // map to. Labels 5.11.0 through 5.14.2 use the namespace ending in 5.10.0, labels
                // 5.9.0 and 5.9.1 use 5.8.0, and 5.18.0 and 5.19.0 use 5.17.0. A new label
                // therefore needs its namespace chosen explicitly rather than copied from the
                // label text.
                this.m_TimeExpectedArrival = value;
            }
        }

        /// <summary>
        /// Идентификатор книжки МДП
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Идентификатор книжки МДП")]
        [global::LorvaVel.WelvavioProperty("5.11.0", "cutirc", "TIRIdentifier", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.12.0", "cutirc", "TIRIdentifier", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.0", "cutirc", "TIRIdentifier", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.1", "cutirc", "TIRIdentifier", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.2", "cutirc", "TIRIdentifier", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.3", "cutirc", "TIRIdentifier", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.4", "cutirc", "TIRIdentifier", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.0", "cutirc", "TIRIdentifier", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.2", "cutirc", "TIRIdentifier", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.3", "cutirc", "TIRIdentifier", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.5", "cutirc", "TIRIdentifier", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.15.0", "cutirc", "TIRIdentifier", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.15.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.16.0", "cutirc", "TIRIdentifier", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.16.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.17.0", "cutirc", "TIRIdentifier", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.18.0", "cutirc", "TIRIdentifier", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.19.0", "cutirc", "TIRIdentifier", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.20.0", "cutirc", "TIRIdentifier", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.20.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.21.0", "cutirc", "TIRIdentifier", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.21.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.22.0", "cutirc", "TIRIdentifier", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "cutirc", "TIRIdentifier", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "cutirc", "TIRIdentifier", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "cutirc", "TIRIdentifier", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "cutirc", "TIRIdentifier", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.8.0", "cutirc", "TIRIdentifier", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.9.0", "cutirc", "TIRIdentifier", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.9.1", "cutirc", "TIRIdentifier", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.Information.TransportDocuments.CUTransportCommonAgregateTypesCust.TIRIdentifierType_83 TIRIdentifier
        {
            // The identifier type comes from the CUTransportCommonAgregateTypesCust namespace, not
            // from this carnet namespace. Its attributes pass null as the last argument, while
            // TimeExpectedArrival passes "DateTime". The getter returns whatever the field holds
            // and builds no default instance, so a caller must handle a field that was never
            // assigned.
            get
            {
                // Here the number is 19 up to 5.20.0, 20 for 5.21.0 and 21 from 5.22.0 on, one
                // above TimeExpectedArrival for every label. Worked through the list, label 5.23.0
                // maps to the namespace ending in 5.22.0 with number 21, and label 5.14.5 maps to
                // the namespace ending in 5.14.3 with number 19.
                return this.m_TIRIdentifier;
            }
            // Any value, null included, is accepted without a check. Assigning a new identifier
            // does not touch TimeExpectedArrival or Carrier, so the three properties can be set in
            // any order.
            set
            {
                // The assignment replaces only this field. Clearing the identifier means assigning
                // null, because this setter has no separate reset path.
                this.m_TIRIdentifier = value;
            }
        }

        /// <summary>
        /// Перевозчик / Держатель книжки МДП
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Перевозчик / Держатель книжки МДП")]
        [global::LorvaVel.WelvavioProperty("5.11.0", "cutirc", "Carrier", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.12.0", "cutirc", "Carrier", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.0", "cutirc", "Carrier", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.1", "cutirc", "Carrier", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.2", "cutirc", "Carrier", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.3", "cutirc", "Carrier", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.4", "cutirc", "Carrier", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.0", "cutirc", "Carrier", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.2", "cutirc", "Carrier", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.3", "cutirc", "Carrier", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.5", "cutirc", "Carrier", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.15.0", "cutirc", "Carrier", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.15.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.16.0", "cutirc", "Carrier", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.16.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.17.0", "cutirc", "Carrier", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.18.0", "cutirc", "Carrier", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.19.0", "cutirc", "Carrier", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.20.0", "cutirc", "Carrier", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.20.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.21.0", "cutirc", "Carrier", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.21.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.22.0", "cutirc", "Carrier", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "cutirc", "Carrier", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "cutirc", "Carrier", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "cutirc", "Carrier", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "cutirc", "Carrier", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.8.0", "cutirc", "Carrier", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.9.0", "cutirc", "Carrier", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.9.1", "cutirc", "Carrier", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.Information.TransportDocuments.Car.CUTIR_Carnet.TIRCarrierType_219 Carrier
        {
            // The carrier type is declared in this same carnet namespace, unlike the identifier
            // type. Like TIRIdentifier, its attributes pass null as the last argument, with the
            // flag false and the XmlElement kind for every label. The getter hands back the field
            // as is, and returns null when null was stored.
            get
            {
                // The number runs 20 up to 5.20.0, 21 for 5.21.0 and 22 from 5.22.0 on, the
                // highest of the three properties for each label. Worked example: for label 5.26.0
                // the list gives the namespace ending in 5.24.0 and number 22, next to 20 for
                // TimeExpectedArrival and 21 for TIRIdentifier.
                return this.m_Carrier;
            }
            // The setter keeps no invariant linking the carrier to the carnet identifier. A
            // carrier can be assigned with TIRIdentifier still unset, or the reverse, and neither
            // setter rejects that state.
            set
            {
                // Storing the carrier overwrites any earlier value with no other effect in the
                // code shown. A later read through the getter returns exactly this assignment.
                this.m_Carrier = value;
            }
        }
        #endregion
    }
    #endregion
}
