/*
 * Holds air carrier details as a plain data class: a full carrier name, a carrier code of at most
 * two characters and a nested representative object. Each value sits in a private field behind a
 * property with no logic of its own. The class derives from LorvaVel.LorvaVelBase and carries one
 * WelvavioClass attribute per version string, pairing that version with a namespace URI. Several
 * versions reuse an earlier namespace: 5.9.0 points to 5.8.0, 5.13.2 to 5.13.1, 5.18.0 and 5.19.0
 * to 5.17.0, and 5.25.0 and 5.26.0 to 5.24.0. Each property repeats the same version-to-namespace
 * pairing, adding the prefix piair, the element name, a position number and the XmlElement kind.
 * No code here reads these attributes, and the properties can be set in any order.
 */
namespace urn.alnonex.Information.PriorInformation.PI_AirArrive
{
    
    
    /// <summary>
    /// Сведения об авиаперевозчике
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Сведения об авиаперевозчике")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.3", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.4", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.23.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.9.1", null)]
    public class AirCarrierInfoType_202 : LorvaVel.LorvaVelBase
    {
        
        // Backing store for NameAirCarrier. The class has no constructor or initializer, so this
        // stays null until the setter runs. The MinLength(1) and MaxLength(150) attributes on the
        // property are not checked anywhere in this class. An empty string or a 200-character
        // string is stored here unchanged.
        private string m_NameAirCarrier;
        
        // Backing store for IATACode, null by default. The DataAnnotations StringLength(2)
        // attribute on the property sets a maximum length of 2, with no minimum, for any validator
        // that inspects it. Nothing in this class runs such a validator, so a three-character
        // value such as "ABC" is still kept exactly as given.
        private string m_IATACode;
        
        // Backing store for the nested representative object, null until assigned. The property's
        // WelvavioProperty attributes end with null instead of the "String" used by the two text
        // properties. This matches that the field holds a composite type rather than plain text.
        private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_RepresentativeCarrier;
        
        /// <summary>
        /// Полное наименование перевозчика
        /// </summary>
        [System.ComponentModel.Description("Полное наименование перевозчика")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        [LorvaVel.WelvavioProperty("5.11.0", "piair", "NameAirCarrier", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "piair", "NameAirCarrier", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "piair", "NameAirCarrier", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "piair", "NameAirCarrier", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "piair", "NameAirCarrier", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "piair", "NameAirCarrier", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "piair", "NameAirCarrier", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "piair", "NameAirCarrier", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "piair", "NameAirCarrier", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "piair", "NameAirCarrier", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "piair", "NameAirCarrier", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "piair", "NameAirCarrier", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "piair", "NameAirCarrier", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "piair", "NameAirCarrier", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "piair", "NameAirCarrier", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "piair", "NameAirCarrier", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "piair", "NameAirCarrier", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "piair", "NameAirCarrier", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "piair", "NameAirCarrier", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "piair", "NameAirCarrier", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "piair", "NameAirCarrier", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "piair", "NameAirCarrier", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "piair", "NameAirCarrier", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "piair", "NameAirCarrier", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "piair", "NameAirCarrier", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "piair", "NameAirCarrier", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.9.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string NameAirCarrier
        {
            // Returns the field with no fallback or lazy default. A read before any assignment
            // therefore yields null, not an empty string. Code that builds output from this value
            // has to handle the null case itself.
            get
            {
                return this.m_NameAirCarrier;
            }
            // Accepts any string, including null, an empty string or one longer than 150
            // characters. No trimming, length check or change notification happens here, so the
            // length bounds declared above hold only if some other code validates against them.
            set
            {
                // Overwrites any earlier name outright. Setting the property twice keeps only the
                // second value, and there is no record that it was ever assigned.
                this.m_NameAirCarrier = value;
            }
        }
        
        /// <summary>
        /// Код ИАТА перевозчика
        /// </summary>
        [System.ComponentModel.Description("Код ИАТА перевозчика")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [LorvaVel.WelvavioProperty("5.11.0", "piair", "IATACode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "piair", "IATACode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "piair", "IATACode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "piair", "IATACode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "piair", "IATACode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "piair", "IATACode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "piair", "IATACode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "piair", "IATACode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "piair", "IATACode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "piair", "IATACode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "piair", "IATACode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "piair", "IATACode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "piair", "IATACode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "piair", "IATACode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "piair", "IATACode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "piair", "IATACode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "piair", "IATACode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "piair", "IATACode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "piair", "IATACode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "piair", "IATACode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "piair", "IATACode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "piair", "IATACode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "piair", "IATACode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "piair", "IATACode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "piair", "IATACode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "piair", "IATACode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.9.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string IATACode
        {
            // Returns the stored code as is. Its WelvavioProperty position number 2 falls between
            // NameAirCarrier's 1 and RepresentativeCarrier's 3, following the order the three
            // properties are declared in. The attribute argument is the only place that ordering
            // is stated in this class.
            get
            {
                return this.m_IATACode;
            }
            // Stores whatever is passed without checking length or letter case. Because
            // StringLength(2) sets only a maximum, a one-character or empty code would also pass a
            // DataAnnotations check. A longer code passes through this setter and would be
            // rejected only by whichever validator is run afterwards.
            set
            {
                // Replaces the previous code. Null is allowed and simply clears the value.
                this.m_IATACode = value;
            }
        }
        
        /// <summary>
        /// Представитель авиаперевозчика
        /// </summary>
        [System.ComponentModel.Description("Представитель авиаперевозчика")]
        [LorvaVel.WelvavioProperty("5.11.0", "piair", "RepresentativeCarrier", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "piair", "RepresentativeCarrier", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "piair", "RepresentativeCarrier", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "piair", "RepresentativeCarrier", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "piair", "RepresentativeCarrier", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "piair", "RepresentativeCarrier", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "piair", "RepresentativeCarrier", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "piair", "RepresentativeCarrier", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "piair", "RepresentativeCarrier", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "piair", "RepresentativeCarrier", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "piair", "RepresentativeCarrier", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "piair", "RepresentativeCarrier", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "piair", "RepresentativeCarrier", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "piair", "RepresentativeCarrier", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "piair", "RepresentativeCarrier", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "piair", "RepresentativeCarrier", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "piair", "RepresentativeCarrier", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "piair", "RepresentativeCarrier", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "piair", "RepresentativeCarrier", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "piair", "RepresentativeCarrier", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "piair", "RepresentativeCarrier", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "piair", "RepresentativeCarrier", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "piair", "RepresentativeCarrier", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "piair", "RepresentativeCarrier", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "piair", "RepresentativeCarrier", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "piair", "RepresentativeCarrier", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.9.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 RepresentativeCarrier
        {
            // Returns the stored representative object, or null if none was assigned; no instance
            // is created on demand. Callers that read members of the result, such as walking into
            // the nested person data, need their own null check first.
            get
            {
                return this.m_RepresentativeCarrier;
            }
            // Takes the given object as the new representative with no validation of its contents.
            // Assigning null clears the value.
            set
            {
                // Overwrites the field, so the previous representative is no longer reachable
                // through this instance. This class holds no other reference to it and does
                // nothing further with it.
                this.m_RepresentativeCarrier = value;
            }
        }
    }
}
