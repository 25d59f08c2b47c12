/*
 * Collects what a passenger declaration states about cash and monetary instruments: cash,
 * traveller's cheques, other negotiable instruments, owners, source, intended use and
 * transportation. Each of the seven properties only reads or writes a private field. No setter
 * validates, copies or relates one field to another, so callers must keep the fields consistent.
 * The attributes repeat one entry for each schema string "5.24.0", "5.25.0" and "5.26.0". They
 * give every element the cacdo prefix and the ComplexDataObjects v1.9.3 namespace, and number the
 * properties 1 to 7 in declaration order. Two properties are arrays and five hold single objects,
 * and every field starts null.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о денежных средствах и денежных инструментах, 
    /// заявленных в пассажирской таможенной декларации
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о денежных средствах и денежных инструментах," +
        " заявленных в пассажирской таможенной декларации")]
    [global::LorvaVel.WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PDMoneyDetails")]
    [global::LorvaVel.WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PDMoneyDetails")]
    [global::LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PDMoneyDetails")]
    public class PDMoneyDetailsType_203 : global::LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Holds the cash part. Its type, CashListDetailsType_25, is the same as the traveller's
        /// cheque part, and only the property that holds a value tells the two apart.
        /// </summary>
        private CashListDetailsType_25 m_CashDetails;
        
        /// <summary>
        /// Traveller's cheques share the cash list type, so an instance built for one can be
        /// assigned to the other without any compile error.
        /// </summary>
        private CashListDetailsType_25 m_TravelersChequeDetails;
        
        /// <summary>
        /// One of the two array fields. Null and an empty array are different values here, and the
        /// property passes either one through unchanged.
        /// </summary>
        private NegotiableInstrumentDetailsType_139[] m_NegotiableInstrumentDetails;
        
        /// <summary>
        /// Owners are held as an array, so one money declaration can name several owners. Nothing
        /// in this class limits the array's length.
        /// </summary>
        private PDMoneyOwnerDetailsType_70[] m_PDMoneyOwnerDetails;
        
        /// <summary>
        /// Source, usage and transportation are single objects rather than arrays, so only one of
        /// each can be held at a time.
        /// </summary>
        private PDMoneySourceDetailsType_106 m_PDMoneySourceDetails;
        
        /// <summary>
        /// Holds the intended usage part. Like the source, it starts null and stays null unless
        /// assigned.
        /// </summary>
        private PDMoneyUsageDetailsType_78 m_PDMoneyUsageDetails;
        
        /// <summary>
        /// Holds the route and method of transportation, the last of the seven parts.
        /// </summary>
        private PDMoneyTransportationDetailsType_116 m_PDMoneyTransportationDetails;
        
        /// <summary>
        /// Сведения о наличных денежных средствах
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о наличных денежных средствах")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "CashDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "CashDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "CashDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CashListDetailsType_25 CashDetails
        {
            get {
                // Returns the stored object. If the same instance was also assigned to
                // TravelersChequeDetails, edits through either property affect both.
                return this.m_CashDetails;
            }
            set {
                // Stores the reference as given. Null clears the cash part, and nothing checks it
                // against the cheque part.
                this.m_CashDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о дорожных чеках
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о дорожных чеках")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "TravelersChequeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "TravelersChequeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "TravelersChequeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CashListDetailsType_25 TravelersChequeDetails
        {
            get {
                // Returns the cheque list by reference, the same way CashDetails does.
                return this.m_TravelersChequeDetails;
            }
            set {
                // Accepts any CashListDetailsType_25, including null, with no check that it really
                // lists cheques.
                this.m_TravelersChequeDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о денежном инструменте, за исключением дорожных чеков
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о денежном инструменте, за исключением дорожных чеков")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "NegotiableInstrumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "NegotiableInstrumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "NegotiableInstrumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public NegotiableInstrumentDetailsType_139[] NegotiableInstrumentDetails
        {
            get {
                // Returns the array reference itself, not a copy, so writing an element of the
                // returned array changes this object's data.
                return this.m_NegotiableInstrumentDetails;
            }
            set {
                // Keeps the caller's array. Later changes the caller makes to its slots show up
                // here, and null entries inside it are not rejected.
                this.m_NegotiableInstrumentDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о владельце наличных денежных средств и (или) денежных инструментов
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о владельце наличных денежных средств и (или) денежных инструментов")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "PDMoneyOwnerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "PDMoneyOwnerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "PDMoneyOwnerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PDMoneyOwnerDetailsType_70[] PDMoneyOwnerDetails
        {
            get {
                // Same reference behaviour as NegotiableInstrumentDetails, so callers who need an
                // independent list must copy it themselves.
                return this.m_PDMoneyOwnerDetails;
            }
            set {
                // Replaces the whole owner list at once. There is no way to add a single owner
                // here, so appending means building a new array and assigning it.
                this.m_PDMoneyOwnerDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения об источнике происхождения наличных денежных средств и (или) денежных 
        /// инструментов
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения об источнике происхождения наличных денежных средств и (или) денежных и" +
            "нструментов")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "PDMoneySourceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "PDMoneySourceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "PDMoneySourceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PDMoneySourceDetailsType_106 PDMoneySourceDetails
        {
            get {
                // Returns the stored source object, or null if none was assigned.
                return this.m_PDMoneySourceDetails;
            }
            set {
                // Accepts null, which clears the source part, and stores other values without
                // copying them.
                this.m_PDMoneySourceDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о предполагаемом использовании наличных денежных средств и (или) денежных 
        /// инструментов
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о предполагаемом использовании наличных денежных средств и (или) денеж" +
            "ных инструментов")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "PDMoneyUsageDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "PDMoneyUsageDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "PDMoneyUsageDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PDMoneyUsageDetailsType_78 PDMoneyUsageDetails
        {
            get {
                // Returns the usage object by reference.
                return this.m_PDMoneyUsageDetails;
            }
            set {
                // Stores the usage object. Assigning the same instance to two money declarations
                // makes them share it.
                this.m_PDMoneyUsageDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о маршруте и способе перевозки наличных денежных средств и (или) денежных 
        /// инструментов
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о маршруте и способе перевозки наличных денежных средств и (или) денеж" +
            "ных инструментов")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "PDMoneyTransportationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "PDMoneyTransportationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "PDMoneyTransportationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PDMoneyTransportationDetailsType_116 PDMoneyTransportationDetails
        {
            get {
                // Returns the transportation object as it was stored.
                return this.m_PDMoneyTransportationDetails;
            }
            set {
                // Last of the seven setters. Like the others, it neither validates nor raises any
                // notification, so assigning a value does nothing beyond setting the field.
                this.m_PDMoneyTransportationDetails = value;
            }
        }
    }
}
