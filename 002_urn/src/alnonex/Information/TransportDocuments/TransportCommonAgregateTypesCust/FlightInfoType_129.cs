#pragma warning disable 1591

namespace urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using LorvaVel;
     /// <summary>
    /// Сведения о рейсе
    /// </summary>
    [Serializable()]
    [Description(@"Сведения о рейсе")]
    [WelvavioClass("5.11.0", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.10.0", null)]
    [WelvavioClass("5.12.0", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", null)]
    [WelvavioClass("5.13.0", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", null)]
    [WelvavioClass("5.13.1", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", null)]
    [WelvavioClass("5.13.2", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", null)]
    [WelvavioClass("5.13.3", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", null)]
    [WelvavioClass("5.13.4", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", null)]
    [WelvavioClass("5.14.0", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", null)]
    [WelvavioClass("5.14.2", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", null)]
    [WelvavioClass("5.14.3", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", null)]
    [WelvavioClass("5.14.5", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", null)]
    [WelvavioClass("5.15.0", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", null)]
    [WelvavioClass("5.16.0", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", null)]
    [WelvavioClass("5.17.0", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", null)]
    [WelvavioClass("5.18.0", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", null)]
    [WelvavioClass("5.19.0", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", null)]
    [WelvavioClass("5.20.0", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", null)]
    [WelvavioClass("5.21.0", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.21.0", null)]
    [WelvavioClass("5.22.0", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.22.0", null)]
    [WelvavioClass("5.23.0", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.23.0", null)]
    [WelvavioClass("5.24.0", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", null)]
    [WelvavioClass("5.25.0", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", null)]
    [WelvavioClass("5.26.0", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", null)]
    [WelvavioClass("5.8.0", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", null)]
    [WelvavioClass("5.9.0", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", null)]
    [WelvavioClass("5.9.1", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.9.1", null)]
    public class FlightInfoType_129: LorvaVelBase
    {
        // Each property carries one WelvavioProperty per supported version, 26 in all, from 5.8.0
        // through 5.26.0. Several versions share one namespace. For example, 5.12.0, 5.13.0 to
        // 5.13.4, 5.14.0 and 5.14.2 all map to the 5.12.0 namespace, while 5.11.0 maps to 5.10.0.
        // Adding or dropping a version therefore means changing the class attributes and all six
        // property attribute lists together, with the same namespace for that version in each
        // place. Otherwise one version would describe a class whose elements sit in a different
        // namespace.
        private string m_FlightNumber;
        // Holds the flight date as text. The matching attributes name DateTime as the type, yet
        // the field is a string, so whatever a caller assigns is kept as given. That includes
        // null, an empty string or text in any layout, and nothing in this class converts it to or
        // from a DateTime value.
        private string m_FlightDate;
        // Aircraft type text, limited by attribute to 1 to 15 characters. The field itself holds
        // any string, so a 20-character value assigned through Mark is stored whole.
        private string m_Mark;
        // Registration number text with an attribute range of 1 to 10 characters. Like every
        // string field here, it is null on a new instance and stays null until its property is
        // set.
        private string m_AirPlaneRegNum;
        // Departure time kept as text, following the same pattern as the date field: DateTime in
        // the attributes, string in the code, and no length attributes on its property.
        private string m_FlightTime;
        // The only field here that is not a string. Its attributes pass null where the others name
        // String or DateTime, and no length limits apply to it.
        private AirportType_36 m_DepartureAirport;
        /// <summary>
        /// Номер рейса
        /// </summary>
        [Description(@"Номер рейса")]
        [WelvavioProperty(@"5.11.0",@"catTrans_ru",@"FlightNumber",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [WelvavioProperty(@"5.12.0",@"catTrans_ru",@"FlightNumber",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0",false,1,WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [WelvavioProperty(@"5.13.0",@"catTrans_ru",@"FlightNumber",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0",false,1,WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [WelvavioProperty(@"5.13.1",@"catTrans_ru",@"FlightNumber",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0",false,1,WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [WelvavioProperty(@"5.13.2",@"catTrans_ru",@"FlightNumber",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0",false,1,WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [WelvavioProperty(@"5.13.3",@"catTrans_ru",@"FlightNumber",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0",false,1,WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [WelvavioProperty(@"5.13.4",@"catTrans_ru",@"FlightNumber",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0",false,1,WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [WelvavioProperty(@"5.14.0",@"catTrans_ru",@"FlightNumber",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0",false,1,WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [WelvavioProperty(@"5.14.2",@"catTrans_ru",@"FlightNumber",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0",false,1,WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [WelvavioProperty(@"5.14.3",@"catTrans_ru",@"FlightNumber",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3",false,1,WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [WelvavioProperty(@"5.14.5",@"catTrans_ru",@"FlightNumber",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3",false,1,WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [WelvavioProperty(@"5.15.0",@"catTrans_ru",@"FlightNumber",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3",false,1,WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [WelvavioProperty(@"5.16.0",@"catTrans_ru",@"FlightNumber",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3",false,1,WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [WelvavioProperty(@"5.17.0",@"catTrans_ru",@"FlightNumber",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3",false,1,WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [WelvavioProperty(@"5.18.0",@"catTrans_ru",@"FlightNumber",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3",false,1,WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [WelvavioProperty(@"5.19.0",@"catTrans_ru",@"FlightNumber",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3",false,1,WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [WelvavioProperty(@"5.20.0",@"catTrans_ru",@"FlightNumber",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3",false,1,WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [WelvavioProperty(@"5.21.0",@"catTrans_ru",@"FlightNumber",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.21.0",false,1,WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [WelvavioProperty(@"5.22.0",@"catTrans_ru",@"FlightNumber",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.22.0",false,1,WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [WelvavioProperty(@"5.23.0",@"catTrans_ru",@"FlightNumber",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.23.0",false,1,WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [WelvavioProperty(@"5.24.0",@"catTrans_ru",@"FlightNumber",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [WelvavioProperty(@"5.25.0",@"catTrans_ru",@"FlightNumber",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [WelvavioProperty(@"5.26.0",@"catTrans_ru",@"FlightNumber",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [WelvavioProperty(@"5.8.0",@"catTrans_ru",@"FlightNumber",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0",false,1,WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [WelvavioProperty(@"5.9.0",@"catTrans_ru",@"FlightNumber",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0",false,1,WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [WelvavioProperty(@"5.9.1",@"catTrans_ru",@"FlightNumber",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.9.1",false,1,WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(7)]
        public string FlightNumber
        {
            // Returns whatever was last assigned, or null on a new instance. Code reading this
            // value should expect null and values outside the 1 to 7 character range, since the
            // setter below accepts both.
            get
            {
                // Nothing here trims or pads the value. A 7-character limit applies through the
                // WelvavioMaxLength attribute, not in this getter.
                return this.m_FlightNumber;
            }
            // Accepts any string. For example, an 8-character number or an empty string is stored
            // as given, even though the attributes ask for 1 to 7 characters. The two length
            // attributes are the only place these bounds are recorded, so changing the range means
            // editing them, not this setter.
            set
            {
                // Plain overwrite of the backing field: the previous value is dropped and no other
                // field changes. FlightNumber can therefore be set before or after any of the
                // other five properties with the same result.
                this.m_FlightNumber = value;
            }
        }
        /// <summary>
        /// Дата рейса
        /// </summary>
        [Description(@"Дата рейса")]
        [WelvavioProperty(@"5.11.0",@"catTrans_ru",@"FlightDate",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [WelvavioProperty(@"5.12.0",@"catTrans_ru",@"FlightDate",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0",false,2,WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [WelvavioProperty(@"5.13.0",@"catTrans_ru",@"FlightDate",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0",false,2,WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [WelvavioProperty(@"5.13.1",@"catTrans_ru",@"FlightDate",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0",false,2,WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [WelvavioProperty(@"5.13.2",@"catTrans_ru",@"FlightDate",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0",false,2,WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [WelvavioProperty(@"5.13.3",@"catTrans_ru",@"FlightDate",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0",false,2,WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [WelvavioProperty(@"5.13.4",@"catTrans_ru",@"FlightDate",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0",false,2,WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [WelvavioProperty(@"5.14.0",@"catTrans_ru",@"FlightDate",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0",false,2,WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [WelvavioProperty(@"5.14.2",@"catTrans_ru",@"FlightDate",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0",false,2,WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [WelvavioProperty(@"5.14.3",@"catTrans_ru",@"FlightDate",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3",false,2,WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [WelvavioProperty(@"5.14.5",@"catTrans_ru",@"FlightDate",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3",false,2,WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [WelvavioProperty(@"5.15.0",@"catTrans_ru",@"FlightDate",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3",false,2,WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [WelvavioProperty(@"5.16.0",@"catTrans_ru",@"FlightDate",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3",false,2,WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [WelvavioProperty(@"5.17.0",@"catTrans_ru",@"FlightDate",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3",false,2,WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [WelvavioProperty(@"5.18.0",@"catTrans_ru",@"FlightDate",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3",false,2,WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [WelvavioProperty(@"5.19.0",@"catTrans_ru",@"FlightDate",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3",false,2,WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [WelvavioProperty(@"5.20.0",@"catTrans_ru",@"FlightDate",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3",false,2,WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [WelvavioProperty(@"5.21.0",@"catTrans_ru",@"FlightDate",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.21.0",false,2,WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [WelvavioProperty(@"5.22.0",@"catTrans_ru",@"FlightDate",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.22.0",false,2,WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [WelvavioProperty(@"5.23.0",@"catTrans_ru",@"FlightDate",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.23.0",false,2,WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [WelvavioProperty(@"5.24.0",@"catTrans_ru",@"FlightDate",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [WelvavioProperty(@"5.25.0",@"catTrans_ru",@"FlightDate",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [WelvavioProperty(@"5.26.0",@"catTrans_ru",@"FlightDate",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [WelvavioProperty(@"5.8.0",@"catTrans_ru",@"FlightDate",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0",false,2,WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [WelvavioProperty(@"5.9.0",@"catTrans_ru",@"FlightDate",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0",false,2,WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [WelvavioProperty(@"5.9.1",@"catTrans_ru",@"FlightDate",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.9.1",false,2,WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        public string FlightDate
        {
            // Returns the date text exactly as stored, or null if never set. The property type is
            // string although every WelvavioProperty here names DateTime, so reading performs no
            // DateTime conversion. A caller that needs a date value has to parse this text, since
            // this getter offers no parsed form.
            get
            {
                // FlightDate's attributes follow the same version-to-namespace grouping as the
                // other properties. Versions 5.8.0 and 5.9.0 share the 5.8.0 namespace and 5.9.1
                // has its own. Versions 5.14.3 to 5.20.0 share 5.14.3, while 5.21.0, 5.22.0 and
                // 5.23.0 each have their own, and 5.24.0 to 5.26.0 share 5.24.0. That gives nine
                // distinct namespaces for 26 versions, one of them named 5.10.0 although no
                // version 5.10.0 appears.
                return this.m_FlightDate;
            }
            // Stores any text as given, with no format check and no length attributes either.
            // FlightDate, FlightTime and DepartureAirport are the three properties without
            // WelvavioMinLength or WelvavioMaxLength.
            set
            {
                // Overwrites only this field. Date and time are kept in separate fields, so
                // setting one never changes the other, and an instance can hold a date with no
                // time or a time with no date.
                this.m_FlightDate = value;
            }
        }
        /// <summary>
        /// Тип воздушного судна
        /// </summary>
        [Description(@"Тип воздушного судна")]
        [WelvavioProperty(@"5.11.0",@"catTrans_ru",@"Mark",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [WelvavioProperty(@"5.12.0",@"catTrans_ru",@"Mark",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0",false,3,WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [WelvavioProperty(@"5.13.0",@"catTrans_ru",@"Mark",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0",false,3,WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [WelvavioProperty(@"5.13.1",@"catTrans_ru",@"Mark",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0",false,3,WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [WelvavioProperty(@"5.13.2",@"catTrans_ru",@"Mark",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0",false,3,WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [WelvavioProperty(@"5.13.3",@"catTrans_ru",@"Mark",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0",false,3,WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [WelvavioProperty(@"5.13.4",@"catTrans_ru",@"Mark",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0",false,3,WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [WelvavioProperty(@"5.14.0",@"catTrans_ru",@"Mark",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0",false,3,WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [WelvavioProperty(@"5.14.2",@"catTrans_ru",@"Mark",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0",false,3,WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [WelvavioProperty(@"5.14.3",@"catTrans_ru",@"Mark",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3",false,3,WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [WelvavioProperty(@"5.14.5",@"catTrans_ru",@"Mark",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3",false,3,WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [WelvavioProperty(@"5.15.0",@"catTrans_ru",@"Mark",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3",false,3,WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [WelvavioProperty(@"5.16.0",@"catTrans_ru",@"Mark",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3",false,3,WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [WelvavioProperty(@"5.17.0",@"catTrans_ru",@"Mark",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3",false,3,WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [WelvavioProperty(@"5.18.0",@"catTrans_ru",@"Mark",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3",false,3,WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [WelvavioProperty(@"5.19.0",@"catTrans_ru",@"Mark",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3",false,3,WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [WelvavioProperty(@"5.20.0",@"catTrans_ru",@"Mark",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3",false,3,WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [WelvavioProperty(@"5.21.0",@"catTrans_ru",@"Mark",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.21.0",false,3,WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [WelvavioProperty(@"5.22.0",@"catTrans_ru",@"Mark",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.22.0",false,3,WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [WelvavioProperty(@"5.23.0",@"catTrans_ru",@"Mark",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.23.0",false,3,WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [WelvavioProperty(@"5.24.0",@"catTrans_ru",@"Mark",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [WelvavioProperty(@"5.25.0",@"catTrans_ru",@"Mark",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [WelvavioProperty(@"5.26.0",@"catTrans_ru",@"Mark",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [WelvavioProperty(@"5.8.0",@"catTrans_ru",@"Mark",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0",false,3,WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [WelvavioProperty(@"5.9.0",@"catTrans_ru",@"Mark",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0",false,3,WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [WelvavioProperty(@"5.9.1",@"catTrans_ru",@"Mark",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.9.1",false,3,WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(15)]
        public string Mark
        {
            // Returns the aircraft type text as last assigned. Its attributes allow 1 to 15
            // characters, the widest of the three limited properties (FlightNumber allows up to 7,
            // AirPlaneRegNum up to 10). A value read here can still lie outside that range,
            // because the setter does not check it.
            get
            {
                // Mark's attribute list, like every list in this class, is sorted as text rather
                // than by version number. That is why 5.8.0, 5.9.0 and 5.9.1 come after 5.26.0, so
                // look through the whole list when searching for one version's entry.
                return this.m_Mark;
            }
            // Stores the value without trimming, so leading or trailing spaces remain part of the
            // stored aircraft type text.
            set
            {
                // Mark carries the number 3 in each of its 26 attributes. In every version it uses
                // the same namespace as the class attribute for that version, as the other five
                // properties do.
                this.m_Mark = value;
            }
        }
        /// <summary>
        /// Бортовой номер воздушного судна
        /// </summary>
        [Description(@"Бортовой номер воздушного судна")]
        [WelvavioProperty(@"5.11.0",@"catTrans_ru",@"AirPlaneRegNum",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [WelvavioProperty(@"5.12.0",@"catTrans_ru",@"AirPlaneRegNum",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0",false,4,WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [WelvavioProperty(@"5.13.0",@"catTrans_ru",@"AirPlaneRegNum",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0",false,4,WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [WelvavioProperty(@"5.13.1",@"catTrans_ru",@"AirPlaneRegNum",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0",false,4,WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [WelvavioProperty(@"5.13.2",@"catTrans_ru",@"AirPlaneRegNum",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0",false,4,WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [WelvavioProperty(@"5.13.3",@"catTrans_ru",@"AirPlaneRegNum",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0",false,4,WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [WelvavioProperty(@"5.13.4",@"catTrans_ru",@"AirPlaneRegNum",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0",false,4,WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [WelvavioProperty(@"5.14.0",@"catTrans_ru",@"AirPlaneRegNum",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0",false,4,WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [WelvavioProperty(@"5.14.2",@"catTrans_ru",@"AirPlaneRegNum",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0",false,4,WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [WelvavioProperty(@"5.14.3",@"catTrans_ru",@"AirPlaneRegNum",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3",false,4,WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [WelvavioProperty(@"5.14.5",@"catTrans_ru",@"AirPlaneRegNum",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3",false,4,WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [WelvavioProperty(@"5.15.0",@"catTrans_ru",@"AirPlaneRegNum",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3",false,4,WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [WelvavioProperty(@"5.16.0",@"catTrans_ru",@"AirPlaneRegNum",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3",false,4,WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [WelvavioProperty(@"5.17.0",@"catTrans_ru",@"AirPlaneRegNum",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3",false,4,WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [WelvavioProperty(@"5.18.0",@"catTrans_ru",@"AirPlaneRegNum",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3",false,4,WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [WelvavioProperty(@"5.19.0",@"catTrans_ru",@"AirPlaneRegNum",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3",false,4,WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [WelvavioProperty(@"5.20.0",@"catTrans_ru",@"AirPlaneRegNum",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3",false,4,WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [WelvavioProperty(@"5.21.0",@"catTrans_ru",@"AirPlaneRegNum",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.21.0",false,4,WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [WelvavioProperty(@"5.22.0",@"catTrans_ru",@"AirPlaneRegNum",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.22.0",false,4,WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [WelvavioProperty(@"5.23.0",@"catTrans_ru",@"AirPlaneRegNum",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.23.0",false,4,WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [WelvavioProperty(@"5.24.0",@"catTrans_ru",@"AirPlaneRegNum",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [WelvavioProperty(@"5.25.0",@"catTrans_ru",@"AirPlaneRegNum",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [WelvavioProperty(@"5.26.0",@"catTrans_ru",@"AirPlaneRegNum",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [WelvavioProperty(@"5.8.0",@"catTrans_ru",@"AirPlaneRegNum",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0",false,4,WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [WelvavioProperty(@"5.9.0",@"catTrans_ru",@"AirPlaneRegNum",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0",false,4,WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [WelvavioProperty(@"5.9.1",@"catTrans_ru",@"AirPlaneRegNum",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.9.1",false,4,WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(10)]
        public string AirPlaneRegNum
        {
            // Returns the registration text, null on a new instance. The attribute range is 1 to
            // 10 characters, yet a 12-character value assigned earlier comes back here unchanged,
            // all 12 characters of it.
            get
            {
                // Returns the field directly with no normalising, so the text read back is
                // identical to the text last passed to the setter.
                return this.m_AirPlaneRegNum;
            }
            // No case folding or space normalising happens, so two registration values that differ
            // only in letter case or spacing are stored as different strings.
            set
            {
                // AirPlaneRegNum uses the number 4 in every attribute. Each attribute spells out
                // the element name as a literal string, so renaming this C# property would leave
                // all 26 of those strings as they are.
                this.m_AirPlaneRegNum = value;
            }
        }
        /// <summary>
        /// Время вылета рейса
        /// </summary>
        [Description(@"Время вылета рейса")]
        [WelvavioProperty(@"5.11.0",@"catTrans_ru",@"FlightTime",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [WelvavioProperty(@"5.12.0",@"catTrans_ru",@"FlightTime",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0",false,5,WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [WelvavioProperty(@"5.13.0",@"catTrans_ru",@"FlightTime",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0",false,5,WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [WelvavioProperty(@"5.13.1",@"catTrans_ru",@"FlightTime",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0",false,5,WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [WelvavioProperty(@"5.13.2",@"catTrans_ru",@"FlightTime",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0",false,5,WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [WelvavioProperty(@"5.13.3",@"catTrans_ru",@"FlightTime",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0",false,5,WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [WelvavioProperty(@"5.13.4",@"catTrans_ru",@"FlightTime",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0",false,5,WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [WelvavioProperty(@"5.14.0",@"catTrans_ru",@"FlightTime",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0",false,5,WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [WelvavioProperty(@"5.14.2",@"catTrans_ru",@"FlightTime",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0",false,5,WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [WelvavioProperty(@"5.14.3",@"catTrans_ru",@"FlightTime",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3",false,5,WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [WelvavioProperty(@"5.14.5",@"catTrans_ru",@"FlightTime",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3",false,5,WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [WelvavioProperty(@"5.15.0",@"catTrans_ru",@"FlightTime",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3",false,5,WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [WelvavioProperty(@"5.16.0",@"catTrans_ru",@"FlightTime",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3",false,5,WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [WelvavioProperty(@"5.17.0",@"catTrans_ru",@"FlightTime",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3",false,5,WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [WelvavioProperty(@"5.18.0",@"catTrans_ru",@"FlightTime",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3",false,5,WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [WelvavioProperty(@"5.19.0",@"catTrans_ru",@"FlightTime",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3",false,5,WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [WelvavioProperty(@"5.20.0",@"catTrans_ru",@"FlightTime",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3",false,5,WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [WelvavioProperty(@"5.21.0",@"catTrans_ru",@"FlightTime",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.21.0",false,5,WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [WelvavioProperty(@"5.22.0",@"catTrans_ru",@"FlightTime",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.22.0",false,5,WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [WelvavioProperty(@"5.23.0",@"catTrans_ru",@"FlightTime",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.23.0",false,5,WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [WelvavioProperty(@"5.24.0",@"catTrans_ru",@"FlightTime",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0",false,5,WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [WelvavioProperty(@"5.25.0",@"catTrans_ru",@"FlightTime",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0",false,5,WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [WelvavioProperty(@"5.26.0",@"catTrans_ru",@"FlightTime",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0",false,5,WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [WelvavioProperty(@"5.8.0",@"catTrans_ru",@"FlightTime",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0",false,5,WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [WelvavioProperty(@"5.9.0",@"catTrans_ru",@"FlightTime",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0",false,5,WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        [WelvavioProperty(@"5.9.1",@"catTrans_ru",@"FlightTime",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.9.1",false,5,WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        public string FlightTime
        {
            // Returns the departure time as the raw string stored, or null if never set. As with
            // FlightDate, the attributes name DateTime while the property is a string, so the text
            // is neither checked nor converted here.
            get
            {
                // Hands back the stored text directly. A time value without a date has to be
                // combined with FlightDate by the caller, because this class keeps the two apart.
                return this.m_FlightTime;
            }
            // Accepts null, an empty string or text in any form. With no length attributes on this
            // property, nothing in this class limits what is held.
            set
            {
                // FlightTime carries the number 5 in all its attributes, after AirPlaneRegNum at 4
                // and before DepartureAirport at 6. The numbers 1 to 6 follow the order in which
                // the six properties are declared.
                this.m_FlightTime = value;
            }
        }
        /// <summary>
        /// Аэропорт отправления
        /// </summary>
        [Description(@"Аэропорт отправления")]
        [WelvavioProperty(@"5.11.0",@"catTrans_ru",@"DepartureAirport",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty(@"5.12.0",@"catTrans_ru",@"DepartureAirport",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty(@"5.13.0",@"catTrans_ru",@"DepartureAirport",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty(@"5.13.1",@"catTrans_ru",@"DepartureAirport",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty(@"5.13.2",@"catTrans_ru",@"DepartureAirport",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty(@"5.13.3",@"catTrans_ru",@"DepartureAirport",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty(@"5.13.4",@"catTrans_ru",@"DepartureAirport",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty(@"5.14.0",@"catTrans_ru",@"DepartureAirport",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty(@"5.14.2",@"catTrans_ru",@"DepartureAirport",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty(@"5.14.3",@"catTrans_ru",@"DepartureAirport",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty(@"5.14.5",@"catTrans_ru",@"DepartureAirport",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty(@"5.15.0",@"catTrans_ru",@"DepartureAirport",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty(@"5.16.0",@"catTrans_ru",@"DepartureAirport",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty(@"5.17.0",@"catTrans_ru",@"DepartureAirport",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty(@"5.18.0",@"catTrans_ru",@"DepartureAirport",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty(@"5.19.0",@"catTrans_ru",@"DepartureAirport",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty(@"5.20.0",@"catTrans_ru",@"DepartureAirport",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty(@"5.21.0",@"catTrans_ru",@"DepartureAirport",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.21.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty(@"5.22.0",@"catTrans_ru",@"DepartureAirport",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.22.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty(@"5.23.0",@"catTrans_ru",@"DepartureAirport",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.23.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty(@"5.24.0",@"catTrans_ru",@"DepartureAirport",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty(@"5.25.0",@"catTrans_ru",@"DepartureAirport",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty(@"5.26.0",@"catTrans_ru",@"DepartureAirport",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty(@"5.8.0",@"catTrans_ru",@"DepartureAirport",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty(@"5.9.0",@"catTrans_ru",@"DepartureAirport",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty(@"5.9.1",@"catTrans_ru",@"DepartureAirport",@"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.9.1",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
        public AirportType_36 DepartureAirport
        {
            // Returns the stored AirportType_36 value as it is. No copy or substitute object is
            // made here, so an unset property yields the default value of AirportType_36.
            get
            {
                return this.m_DepartureAirport;
            }
            // Stores the given AirportType_36 without checking it. Its WelvavioProperty attributes
            // differ from those of the five string properties in one argument only: the last one
            // is null instead of String or DateTime.
            set
            {
                // Replaces the previous airport in one step. The old value is no longer held by
                // this instance, and no other field is touched.
                this.m_DepartureAirport = value;
            }
        }
    }
}
#pragma warning restore 1591
