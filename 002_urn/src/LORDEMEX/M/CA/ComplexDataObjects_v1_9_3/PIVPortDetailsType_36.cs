/*
 * Holds a port entry as three optional values, a place name, a location code object and an event
 * date, each in a private field behind a property that only returns or stores it. EventDate is
 * kept as text although its attributes declare DataType DateTime, so no parsing or format check
 * happens here and whatever string is assigned reads back unchanged. The attributes set element
 * order 1 to 3 for versions 5.24.0, 5.25.0 and 5.26.0 and limit PlaceName to 1 to 120 characters.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {

    using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3;
    using LorvaVel;
    
    
    /// <summary>
    ///     Компоненты, представляющие сведения о морском или речном порте и дате совершения в нем операций</summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о морском или речном порте и дате совершения в нем " +
        "операций")]
    [LorvaVel.WelvavioClassAttribute(Version="5.24.0", NamespaceURI="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", ClassName="AffectedPortDetails")]
    [LorvaVel.WelvavioClassAttribute(Version="5.25.0", NamespaceURI="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", ClassName="AffectedPortDetails")]
    [LorvaVel.WelvavioClassAttribute(Version="5.26.0", NamespaceURI="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", ClassName="AffectedPortDetails")]
    public class PIVPortDetailsType_36 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// Backing store for PlaceName, the first element, declared as 1 to 120 characters; null
        /// until assigned.
        /// </summary>
        private string m_PlaceName;

        /// <summary>
        /// Backing store for the port's location code object; unlike PlaceName, no length rule is
        /// declared for it.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.LocationCodeType_188 m_LocationCode;

        /// <summary>
        /// Backing store for EventDate, mapped to the csdo namespace unlike the two casdo members
        /// above, and typed as string although the attributes declare DateTime.
        /// </summary>
        private string m_EventDate;

        /// <summary>
        ///     наименование места</summary>
        [System.ComponentModel.DescriptionAttribute("наименование места")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(120)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.24.0", NamespaceCode="casdo", LocalElementName="PlaceName", NamespaceURI="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", Necessity=false, Ordinal=1, PropertyAttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.25.0", NamespaceCode="casdo", LocalElementName="PlaceName", NamespaceURI="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", Necessity=false, Ordinal=1, PropertyAttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.26.0", NamespaceCode="casdo", LocalElementName="PlaceName", NamespaceURI="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", Necessity=false, Ordinal=1, PropertyAttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        public string PlaceName {
            get {
                // Returns the stored name unchanged.
                return this.m_PlaceName;
            }
            set {
                // Stores the name with no length check, so an empty string is accepted.
                this.m_PlaceName = value;
            }
        }

        /// <summary>
        ///     Кодовое обозначение морского или речного порта</summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение морского или речного порта")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.24.0", NamespaceCode="casdo", LocalElementName="LocationCode", NamespaceURI="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", Necessity=false, Ordinal=2, PropertyAttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.25.0", NamespaceCode="casdo", LocalElementName="LocationCode", NamespaceURI="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", Necessity=false, Ordinal=2, PropertyAttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.26.0", NamespaceCode="casdo", LocalElementName="LocationCode", NamespaceURI="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", Necessity=false, Ordinal=2, PropertyAttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.LocationCodeType_188 LocationCode {
            get {
                // Returns the stored location code, or the type's default if never assigned.
                return this.m_LocationCode;
            }
            set {
                // Replaces the location code; the name and date are left as they were.
                this.m_LocationCode = value;
            }
        }

        /// <summary>
        ///     Дата</summary>
        [System.ComponentModel.DescriptionAttribute("Дата")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.24.0", NamespaceCode="csdo", LocalElementName="EventDate", NamespaceURI="urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", Necessity=false, Ordinal=3, PropertyAttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="DateTime")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.25.0", NamespaceCode="csdo", LocalElementName="EventDate", NamespaceURI="urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", Necessity=false, Ordinal=3, PropertyAttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="DateTime")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.26.0", NamespaceCode="csdo", LocalElementName="EventDate", NamespaceURI="urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", Necessity=false, Ordinal=3, PropertyAttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="DateTime")]
        public string EventDate {
            get {
                // Returns the date string exactly as stored; callers that need a DateTime must
                // parse it themselves.
                return this.m_EventDate;
            }
            set {
                // Stores the text as given; a value such as "not a date" is accepted, and no
                // conversion to DateTime happens here.
                this.m_EventDate = value;
            }
        }
    }
}
