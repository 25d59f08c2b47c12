/*
 * Holds the passenger section of a sea-arrival prior-information record: the count of Russian
 * citizens and the count of foreign citizens, both kept as text, plus an array of per-passenger
 * records. The class has no logic of its own, and each property is a plain get/set over a private
 * field. For each schema version, the attributes on the class and its properties carry the "pisa"
 * prefix, a namespace, the XML element name and a position number: 1 for the Russian count, 2 for
 * the foreign count and 3 for the array. Several versions name an earlier version's namespace, for
 * example 5.18.0 and 5.19.0 both point to the 5.17.0 namespace. Nothing in the class ties the two
 * counts to the array's length.
 */
namespace urn.alnonex.Information.PriorInformation.PI_SeaArrive
{
    using System;
    using System.ComponentModel;
    using System.Xml;
    using LorvaVel;


    ///<summary>
    ///Сведения о пассажирах
    ///</summary>
    [Serializable()]
    [Description(@"Сведения о пассажирах")]
    [WelvavioClass(@"5.11.0", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.11.0", null)]
    [WelvavioClass(@"5.12.0", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.12.0", null)]
    [WelvavioClass(@"5.13.0", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.0", null)]
    [WelvavioClass(@"5.13.1", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", null)]
    [WelvavioClass(@"5.13.2", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", null)]
    [WelvavioClass(@"5.13.3", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.3", null)]
    [WelvavioClass(@"5.13.4", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.4", null)]
    [WelvavioClass(@"5.14.0", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", null)]
    [WelvavioClass(@"5.14.2", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", null)]
    [WelvavioClass(@"5.14.3", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", null)]
    [WelvavioClass(@"5.14.5", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", null)]
    [WelvavioClass(@"5.15.0", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.15.0", null)]
    [WelvavioClass(@"5.16.0", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.16.0", null)]
    [WelvavioClass(@"5.17.0", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", null)]
    [WelvavioClass(@"5.18.0", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", null)]
    [WelvavioClass(@"5.19.0", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", null)]
    [WelvavioClass(@"5.20.0", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.20.0", null)]
    [WelvavioClass(@"5.21.0", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.21.0", null)]
    [WelvavioClass(@"5.22.0", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.22.0", null)]
    [WelvavioClass(@"5.23.0", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.23.0", null)]
    [WelvavioClass(@"5.24.0", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", null)]
    [WelvavioClass(@"5.25.0", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", null)]
    [WelvavioClass(@"5.26.0", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", null)]
    [WelvavioClass(@"5.8.0", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", null)]
    [WelvavioClass(@"5.9.0", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", null)]
    [WelvavioClass(@"5.9.1", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", null)]
    public class PassengersType_93 : LorvaVelBase
    {
        #region Fields
        // Backing field for RFPassengersCount. It is null until the setter runs, and it stays a
        // string, so the value is kept exactly as given, with no numeric parsing or range check
        // anywhere in this class.
        private string m_RFPassengersCount;
        // Backing field for ForeignPassengerCount, null until set. The attributes spell the
        // element name as a separate literal ("ForeignPassengerCount", with singular Passenger,
        // unlike "RFPassengersCount"), so renaming this field or its property does not change that
        // literal, and changing the literal does not rename the property.
        private string m_ForeignPassengerCount;
        // Holds the array reference passed to the PassengerInfo setter, not a copy of it. The
        // field is null until set, and an empty array stays distinct from null.
        private PassengerInfoType_175[] m_PassengerInfo;
        #endregion

        #region Properties
        ///<summary>
        ///Количество российских граждан
        ///</summary>
        [Description(@"Количество российских граждан")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4)]
        [WelvavioProperty(@"5.11.0", "pisa", "RFPassengersCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.12.0", "pisa", "RFPassengersCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.13.0", "pisa", "RFPassengersCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.13.1", "pisa", "RFPassengersCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.13.2", "pisa", "RFPassengersCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.13.3", "pisa", "RFPassengersCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.13.4", "pisa", "RFPassengersCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.14.0", "pisa", "RFPassengersCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.14.2", "pisa", "RFPassengersCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.14.3", "pisa", "RFPassengersCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.14.5", "pisa", "RFPassengersCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.15.0", "pisa", "RFPassengersCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.16.0", "pisa", "RFPassengersCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.17.0", "pisa", "RFPassengersCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.18.0", "pisa", "RFPassengersCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.19.0", "pisa", "RFPassengersCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.20.0", "pisa", "RFPassengersCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.21.0", "pisa", "RFPassengersCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.22.0", "pisa", "RFPassengersCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.23.0", "pisa", "RFPassengersCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.24.0", "pisa", "RFPassengersCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.25.0", "pisa", "RFPassengersCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.26.0", "pisa", "RFPassengersCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.8.0", "pisa", "RFPassengersCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.9.0", "pisa", "RFPassengersCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.9.1", "pisa", "RFPassengersCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RFPassengersCount {
            // Returns whatever was last stored, or null if the setter was never called. A new
            // instance therefore reports null here, not "0".
            get
            {
                // No trimming or conversion happens on the way out, so a stored "0012" comes back
                // as "0012", not as 12, and surrounding spaces also survive.
                return m_RFPassengersCount;
            }
            // Accepts any string, including null, an empty string or one longer than four
            // characters. The 1-to-4 length limit appears only in the WelvavioMinLength and
            // WelvavioMaxLength attributes above, so a value such as "12345" (five characters)
            // passes through this setter unchanged.
            set
            {
                // Replaces the previous value outright. There is no validation, no change
                // notification and no link to PassengerInfo, so updating the count leaves the
                // passenger array as it was.
                m_RFPassengersCount = value;
            }
        }

        ///<summary>
        ///Количество иностранных граждан
        ///</summary>
        [Description(@"Количество иностранных граждан")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4)]
        [WelvavioProperty(@"5.11.0", "pisa", "ForeignPassengerCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.12.0", "pisa", "ForeignPassengerCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.13.0", "pisa", "ForeignPassengerCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.13.1", "pisa", "ForeignPassengerCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.13.2", "pisa", "ForeignPassengerCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.13.3", "pisa", "ForeignPassengerCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.13.4", "pisa", "ForeignPassengerCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.14.0", "pisa", "ForeignPassengerCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.14.2", "pisa", "ForeignPassengerCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.14.3", "pisa", "ForeignPassengerCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.14.5", "pisa", "ForeignPassengerCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.15.0", "pisa", "ForeignPassengerCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.16.0", "pisa", "ForeignPassengerCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.17.0", "pisa", "ForeignPassengerCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.18.0", "pisa", "ForeignPassengerCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.19.0", "pisa", "ForeignPassengerCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.20.0", "pisa", "ForeignPassengerCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.21.0", "pisa", "ForeignPassengerCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.22.0", "pisa", "ForeignPassengerCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.23.0", "pisa", "ForeignPassengerCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.24.0", "pisa", "ForeignPassengerCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.25.0", "pisa", "ForeignPassengerCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.26.0", "pisa", "ForeignPassengerCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.8.0", "pisa", "ForeignPassengerCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.9.0", "pisa", "ForeignPassengerCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.9.1", "pisa", "ForeignPassengerCount", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ForeignPassengerCount {
            // Returns the stored foreign-passenger count text unchanged, or null when nothing was
            // assigned. Its attributes give it position 2, between the Russian count at 1 and the
            // passenger array at 3, in every listed version.
            get
            {
                // The value is not combined with RFPassengersCount in any way. A total passenger
                // number would have to be parsed and summed by the caller, for example "3" and "2"
                // giving 5.
                return m_ForeignPassengerCount;
            }
            // Like the Russian count's setter, this one accepts any string, including null, empty
            // or over four characters. The declared 1-to-4 length limit is attribute data only and
            // is not checked here.
            set
            {
                // Overwrites the earlier value with no side effects. Setting it to null clears it
                // back to the state of a new instance.
                m_ForeignPassengerCount = value;
            }
        }

        ///<summary>
        ///Сведения о пассажире
        ///</summary>
        [Description(@"Сведения о пассажире")]
        [WelvavioProperty(@"5.11.0", "pisa", "PassengerInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.12.0", "pisa", "PassengerInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.13.0", "pisa", "PassengerInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.13.1", "pisa", "PassengerInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.13.2", "pisa", "PassengerInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.13.3", "pisa", "PassengerInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.13.4", "pisa", "PassengerInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.14.0", "pisa", "PassengerInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.14.2", "pisa", "PassengerInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.14.3", "pisa", "PassengerInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.14.5", "pisa", "PassengerInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.15.0", "pisa", "PassengerInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.16.0", "pisa", "PassengerInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.17.0", "pisa", "PassengerInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.18.0", "pisa", "PassengerInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.19.0", "pisa", "PassengerInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.20.0", "pisa", "PassengerInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.21.0", "pisa", "PassengerInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.22.0", "pisa", "PassengerInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.23.0", "pisa", "PassengerInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.24.0", "pisa", "PassengerInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.25.0", "pisa", "PassengerInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.26.0", "pisa", "PassengerInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.8.0", "pisa", "PassengerInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.9.0", "pisa", "PassengerInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.9.1", "pisa", "PassengerInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public PassengerInfoType_175[] PassengerInfo {
            // Returns the same array instance held in the field, not a copy. Changing its elements
            // through the returned reference changes this object's data directly.
            get
            {
                // May be null when nothing was assigned, and enumerating a null array in C# throws
                // NullReferenceException. An empty array, by contrast, enumerates zero items. Its
                // attributes give the type name as null, where the two counts give "String".
                return m_PassengerInfo;
            }
            // Stores the caller's array reference, so later edits the caller makes to that array
            // show up here too. The array's length is not compared with the counts: counts of "3"
            // and "2" alongside a four-element array are accepted without complaint.
            set
            {
                // The last assignment wins, and assigning null drops the reference to any earlier
                // array.
                m_PassengerInfo = value;
            }
        }
        #endregion
    }
}
