/*
 * Holds six request flags, one for each item of information that may be asked for about a TSMP's
 * location and movement. By their descriptions, each flag should be "0" when the item is not
 * needed and "1" when it is, but each is kept as a string. The class has no logic: each property
 * only reads or writes its own backing field, and nothing ties one flag to another. Per-version
 * attributes give, for versions 5.19.0 through 5.26.0, each flag's element name, its namespace and
 * a position from 1 to 6. Version 5.23.0 reuses the 5.22.0 namespace, and 5.25.0 and 5.26.0 reuse
 * the 5.24.0 one.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.TSMPInfoPlaceRequest
{
    /// <summary>
    ///  Сведения, необходимые для предоставления
    /// </summary>
    [Serializable]
    [Description(@"Сведения, необходимые для предоставления")]
    [WelvavioClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.19.0", null)]
    [WelvavioClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.20.0", null)]
    [WelvavioClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.21.0", null)]
    [WelvavioClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.22.0", null)]
    [WelvavioClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.22.0", null)]
    [WelvavioClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.24.0", null)]
    [WelvavioClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.24.0", null)]
    [WelvavioClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.24.0", null)]
    public class RequestedInfoType_61 : LorvaVelBase
    {
        
        /// <summary>
        ///  FactStation
        /// </summary>
        private string m_FactStation;

        /// <summary>
        /// Станция местонахождения ТСМП: 0 - нет необходимости предоставления, 1 - есть необходимость предоставления
        /// </summary>
        [Description(@"Станция местонахождения ТСМП: 0 - нет необходимости предоставления, 1 - есть необходимость предоставления")]
        [WelvavioProperty("5.19.0", @"tipreq", @"FactStation", @"urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.20.0", @"tipreq", @"FactStation", @"urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.21.0", @"tipreq", @"FactStation", @"urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.22.0", @"tipreq", @"FactStation", @"urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.23.0", @"tipreq", @"FactStation", @"urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.24.0", @"tipreq", @"FactStation", @"urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.25.0", @"tipreq", @"FactStation", @"urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.26.0", @"tipreq", @"FactStation", @"urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        public string FactStation
        {
            // Returns the flag exactly as stored. With no initializer the field is null on a new
            // instance, which is neither "0" nor "1", so code reading an unset flag has to handle
            // null itself.
            get
            {
                
                // No conversion to bool happens here, even though the attributes record Boolean as
                // the type name. A caller comparing the result with "1" gets false for "true" or "
                // 1".
                return this.m_FactStation;
                
            }
            // This flag carries position 1 in every listed version, making it the first of the six
            // in the ordering the attributes describe.
            set
            {
                
                // Any string is accepted. Unlike the code and number in the requirement-number
                // type, no RegularExpression or StringLength attribute sits here, so even
                // data-annotation validation does not reject "2" or other values.
                this.m_FactStation = value;
                
            }
            
        }
        
        /// <summary>
        ///  FactAddress
        /// </summary>
        private string m_FactAddress;

        /// <summary>
        /// Фактический адрес местонахождения ТСМП: 0 - нет необходимости предоставления, 1 - есть необходимость предоставления
        /// </summary>
        [Description(@"Фактический адрес местонахождения ТСМП: 0 - нет необходимости предоставления, 1 - есть необходимость предоставления")]
        [WelvavioProperty("5.19.0", @"tipreq", @"FactAddress", @"urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.20.0", @"tipreq", @"FactAddress", @"urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.21.0", @"tipreq", @"FactAddress", @"urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.22.0", @"tipreq", @"FactAddress", @"urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.23.0", @"tipreq", @"FactAddress", @"urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.24.0", @"tipreq", @"FactAddress", @"urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.25.0", @"tipreq", @"FactAddress", @"urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.26.0", @"tipreq", @"FactAddress", @"urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        public string FactAddress
        {
            // Reads the second flag, which by its description asks for the actual address. Its
            // value is independent of FactStation, so both, either or neither can be "1".
            get
            {
                
                // A null here means the flag was never set or was set to null; the class keeps no
                // way to tell those two cases apart.
                return this.m_FactAddress;
                
            }
            // The position number 2 is repeated in all eight version attributes, so a change to
            // the order has to be made in each of them to stay the same across versions.
            set
            {
                
                // Stores the value unchanged, without trimming, so "1" and "1 " are kept as
                // different strings.
                this.m_FactAddress = value;
                
            }
            
        }
        
        /// <summary>
        ///  TransportationType
        /// </summary>
        private string m_TransportationType;

        /// <summary>
        /// Вид перевозки: 0 - нет необходимости предоставления, 1 - есть необходимость предоставления
        /// </summary>
        [Description(@"Вид перевозки: 0 - нет необходимости предоставления, 1 - есть необходимость предоставления")]
        [WelvavioProperty("5.19.0", @"tipreq", @"TransportationType", @"urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.20.0", @"tipreq", @"TransportationType", @"urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.21.0", @"tipreq", @"TransportationType", @"urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.22.0", @"tipreq", @"TransportationType", @"urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.23.0", @"tipreq", @"TransportationType", @"urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.24.0", @"tipreq", @"TransportationType", @"urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.25.0", @"tipreq", @"TransportationType", @"urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.26.0", @"tipreq", @"TransportationType", @"urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        public string TransportationType
        {
            // Despite the name, this holds only the 0/1 flag asking whether the type of
            // transportation should be supplied, not the type itself.
            get
            {
                
                // Nothing reads this flag before DepartureStation or DestinationStation are set or
                // returned, even though those two are described as applying to internal carriage.
                return this.m_TransportationType;
                
            }
            // Position 3 in all eight version attributes. "1" asks for the type of transportation
            // and "0" says it is not needed, going by the description.
            set
            {
                
                // Assigns directly, so a value outside "0" and "1" stays in place until some other
                // code checks it.
                this.m_TransportationType = value;
                
            }
            
        }
        
        /// <summary>
        ///  Notification
        /// </summary>
        private string m_Notification;

        /// <summary>
        /// Уведомление о передаче ТСМП: 0 - нет необходимости предоставления, 1 - есть необходимость предоставления
        /// </summary>
        [Description(@"Уведомление о передаче ТСМП: 0 - нет необходимости предоставления, 1 - есть необходимость предоставления")]
        [WelvavioProperty("5.19.0", @"tipreq", @"Notification", @"urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.20.0", @"tipreq", @"Notification", @"urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.21.0", @"tipreq", @"Notification", @"urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.22.0", @"tipreq", @"Notification", @"urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.23.0", @"tipreq", @"Notification", @"urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.24.0", @"tipreq", @"Notification", @"urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.25.0", @"tipreq", @"Notification", @"urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.26.0", @"tipreq", @"Notification", @"urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        public string Notification
        {
            // Reads the flag asking whether a notification of the TSMP's transfer is needed. Like
            // the others it is text, so "0", "1" and null are three distinct states.
            get
            {
                
                return this.m_Notification;
                
            }
            // Position 4 in every listed version, between TransportationType and the two station
            // flags.
            set
            {
                
                // Plain assignment with no side effects on the other flags.
                this.m_Notification = value;
                
            }
            
        }
        
        /// <summary>
        ///  DepartureStation
        /// </summary>
        private string m_DepartureStation;

        /// <summary>
        /// Станция отправления (в случае осуществления внутренней перевозки): 0 - нет необходимости предоставления, 1 - есть необходимость предоставления
        /// </summary>
        [Description(@"Станция отправления (в случае осуществления внутренней перевозки): 0 - нет необходимости предоставления, 1 - есть необходимость предоставления")]
        [WelvavioProperty("5.19.0", @"tipreq", @"DepartureStation", @"urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.20.0", @"tipreq", @"DepartureStation", @"urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.21.0", @"tipreq", @"DepartureStation", @"urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.22.0", @"tipreq", @"DepartureStation", @"urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.23.0", @"tipreq", @"DepartureStation", @"urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.24.0", @"tipreq", @"DepartureStation", @"urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.25.0", @"tipreq", @"DepartureStation", @"urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.26.0", @"tipreq", @"DepartureStation", @"urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        public string DepartureStation
        {
            // Described as relevant only for internal carriage, but nothing in this class reads
            // TransportationType or any other flag when this one is set or read.
            get
            {
                
                return this.m_DepartureStation;
                
            }
            // Position 5. Together with DestinationStation it forms the pair of flags that their
            // descriptions tie to internal carriage.
            set
            {
                
                // Stores the value without checking it against DestinationStation.
                this.m_DepartureStation = value;
                
            }
            
        }
        
        /// <summary>
        ///  DestinationStation
        /// </summary>
        private string m_DestinationStation;

        /// <summary>
        /// Станция назначения (в случае осуществления внутренней перевозки): 0 - нет необходимости предоставления, 1 - есть необходимость предоставления
        /// </summary>
        [Description(@"Станция назначения (в случае осуществления внутренней перевозки): 0 - нет необходимости предоставления, 1 - есть необходимость предоставления")]
        [WelvavioProperty("5.19.0", @"tipreq", @"DestinationStation", @"urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.19.0", false, 6, WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.20.0", @"tipreq", @"DestinationStation", @"urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.21.0", @"tipreq", @"DestinationStation", @"urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.22.0", @"tipreq", @"DestinationStation", @"urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.23.0", @"tipreq", @"DestinationStation", @"urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.24.0", @"tipreq", @"DestinationStation", @"urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.25.0", @"tipreq", @"DestinationStation", @"urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.26.0", @"tipreq", @"DestinationStation", @"urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        public string DestinationStation
        {
            // Mirrors DepartureStation at position 6, the last of the six flags in every listed
            // version.
            get
            {
                
                return this.m_DestinationStation;
                
            }
            // A value of "1" here with DepartureStation left at "0" is accepted, since the class
            // enforces no pairing between the two station flags.
            set
            {
                
                // Stores the assignment directly. Like every setter in this class, it raises no
                // change notification and performs no validation.
                this.m_DestinationStation = value;
                
            }
            
        }
    }
}
