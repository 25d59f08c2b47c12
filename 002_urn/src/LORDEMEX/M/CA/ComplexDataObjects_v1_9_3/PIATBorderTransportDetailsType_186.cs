/*
 * Holds what is recorded about one vehicle arriving at the customs territory: a transport mode
 * code, a container flag, vehicle identification items, gross mass, route points, an entry purpose
 * code and permit documents. Each of the seven values lives in a private field behind a property
 * whose getter returns the field and whose setter overwrites it. The accessors do no checks,
 * conversion or side effects, so the values can be set in any order. The AlbProperty attributes
 * pair each property with an element name, a prefix, a namespace and an order number from 1 to 7,
 * repeated identically under three version strings. Nothing in this class reads them, so keep all
 * three copies in step when editing one.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    /// <summary>
    /// Компоненты, представляющие сведения о транспортном средстве, прибывающем на таможенную территорию Евразийского экономического союза
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о транспортном средстве, прибывающем на таможенную территорию Евразийского экономического союза")]
    [global::LorvaVel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIATBorderTransportDetails")]
    [global::LorvaVel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIATBorderTransportDetails")]
    [global::LorvaVel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIATBorderTransportDetails")]

    [global::System.SerializableAttribute()]
    public class PIATBorderTransportDetailsType_186 : global::LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Transport mode code, element 1 in the order. It keeps its type's default until assigned,
        /// because no constructor or initializer here fills any field.
        /// </summary>
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 m_UnifiedTransportModeCode;
        /// <summary>
        /// Container flag, element 2. It is kept as plain text although its attributes tag it
        /// "Boolean", so "true", "1" or "yes" all stay exactly as assigned and no spelling is
        /// checked in this class.
        /// </summary>
        private string m_ContainerIndicator;
        /// <summary>
        /// Vehicle identification items, element 3. The setter keeps the caller's array itself, so
        /// changing an element of that array afterwards shows through the getter. Null and a
        /// zero-length array stay two distinct states.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.PIATTransportMeansItemDetailsType_244[] m_PIATTransportMeansItemDetails;
        /// <summary>
        /// Gross mass of the vehicle with its cargo, element 4. The measure is stored as given,
        /// with no unit or range check here.
        /// </summary>
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 m_TransportMeansGrossMassMeasure;
        /// <summary>
        /// Route points, element 5. The array is shared with whoever assigned it, and its items
        /// keep whatever order the caller built.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.ItineraryPointDetailsType_154[] m_ItineraryPointDetails;
        /// <summary>
        /// Entry purpose code, element 6. The DataAnnotations StringLength(1) attribute allows at
        /// most one character, so a validator passes "5", rejects "51" and treats null as valid.
        /// </summary>
        private string m_TransportMeansEntryPurposeCode;
        /// <summary>
        /// Permit documents, element 7 and the last in the order. The field stays null until an
        /// array is assigned.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.CADocBaseType_5[] m_PermitTranspornationDocDetails;
        /// <summary>
        /// Кодовое обозначение вида транспорта
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида транспорта")]

        [global::LorvaVel.AlbProperty("5.24.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.25.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.26.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 UnifiedTransportModeCode
        {
            // Returns the stored code directly; nothing is computed or cached.
            get
            {
                return this.m_UnifiedTransportModeCode;
            }
            set
            {
                // Replaces the previous code outright and raises no change notification, so
                // holders of the old value are not told.
                this.m_UnifiedTransportModeCode = value;
            }
        }

        /// <summary>
        /// Признак контейнерных перевозок
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Признак контейнерных перевозок")]

        [global::LorvaVel.AlbProperty("5.24.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",
            false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.AlbProperty("5.25.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",
            false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.AlbProperty("5.26.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",
            false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string ContainerIndicator
        {
            // Returns the exact string last assigned, or null if none was.
            get
            {
                return this.m_ContainerIndicator;
            }
            set
            {
                // Accepts any text, including values that are not a Boolean spelling.
                this.m_ContainerIndicator = value;
            }
        }

        /// <summary>
        /// Сведения об идентификации транспортного средства
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения об идентификации транспортного средства")]

        [global::LorvaVel.AlbProperty("5.24.0", "cacdo", "PIATTransportMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",
            false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.25.0", "cacdo", "PIATTransportMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",
            false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.26.0", "cacdo", "PIATTransportMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",
            false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.PIATTransportMeansItemDetailsType_244[] PIATTransportMeansItemDetails
        {
            get
            {
                // Returns the same array instance the setter received, not a copy.
                return this.m_PIATTransportMeansItemDetails;
            }
            set
            {
                // Assigning null clears the item list. It does not become an empty array.
                this.m_PIATTransportMeansItemDetails = value;
            }
        }

        /// <summary>
        /// Общая масса транспортного средства с грузом
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Общая масса транспортного средства с грузом")]

        [global::LorvaVel.AlbProperty("5.24.0", "casdo", "TransportMeansGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",
            false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.25.0", "casdo", "TransportMeansGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",
            false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.26.0", "casdo", "TransportMeansGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",
            false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 TransportMeansGrossMassMeasure
        {
            get
            {
                return this.m_TransportMeansGrossMassMeasure;
            }
            set
            {
                // Overwrites the mass without comparing it to any earlier value.
                this.m_TransportMeansGrossMassMeasure = value;
            }
        }

        /// <summary>
        /// Сведения о пункте маршрута
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о пункте маршрута")]

        [global::LorvaVel.AlbProperty("5.24.0", "cacdo", "ItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",
            false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.25.0", "cacdo", "ItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",
            false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.26.0", "cacdo", "ItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",
            false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.ItineraryPointDetailsType_154[] ItineraryPointDetails
        {
            get
            {
                return this.m_ItineraryPointDetails;
            }
            // Replaces the whole route. Adding one point means building a new, longer array, since
            // arrays have a fixed length.
            set
            {
                this.m_ItineraryPointDetails = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение цели ввоза транспортного средства международной перевозки
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение цели ввоза транспортного средства международной перевозки")]

        [global::LorvaVel.AlbProperty("5.24.0", "casdo", "TransportMeansEntryPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",
            false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.25.0", "casdo", "TransportMeansEntryPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",
            false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.26.0", "casdo", "TransportMeansEntryPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",
            false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TransportMeansEntryPurposeCode
        {
            get
            {
                return this.m_TransportMeansEntryPurposeCode;
            }
            set
            {
                // Stores strings of any length; the one-character rule only takes effect where a
                // validator reads the attribute.
                this.m_TransportMeansEntryPurposeCode = value;
            }
        }

        /// <summary>
        /// Сведения о разрешении на осуществление перевозки грузов
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о разрешении на осуществление перевозки грузов")]

        [global::LorvaVel.AlbProperty("5.24.0", "cacdo", "PermitTranspornationDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",
            false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.25.0", "cacdo", "PermitTranspornationDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",
            false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.26.0", "cacdo", "PermitTranspornationDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",
            false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.CADocBaseType_5[] PermitTranspornationDocDetails
        {
            get
            {
                // Returns null when no permit array was ever assigned.
                return this.m_PermitTranspornationDocDetails;
            }
            set
            {
                // Replaces the permit list wholesale; items from the previous array are not merged
                // in.
                this.m_PermitTranspornationDocDetails = value;
            }
        }
    }
}
