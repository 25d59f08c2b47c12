/*
 * Groups transport data for the move: transport kind codes, the kind's name, a vehicle, vessel,
 * flight or wagon number, the vehicle's country code, and a list of RouteInfoType_118 transit
 * points. Each property is a field-backed get/set pair. Its limits are declared only as
 * attributes: two-character kind codes, a name of 1 to 100 characters, a number of 1 to 40, and a
 * country-code pattern. The setters never check them. Both arrays are stored and returned by
 * reference, so a caller that changes an element of a returned array changes this object. The
 * property attributes number the elements 1 through 5, and the version-to-namespace mapping is the
 * same as in the other classes of this namespace.
 */
namespace urn.alnonex.Information.CustomsDocuments.DecisionMoveFreeWHGoods {
    
    
    /// <summary>
    ///Сведения о виде транспортного средства и маршруте следования
    ///</summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о виде транспортного средства и маршруте следования")]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.20.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.21.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.23.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", null)]
    public class TransportInfoType_95 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Holds the transport kind codes as an array. Each element's length is constrained to 2 by
        /// AlbModel.EachStringLength(2), so a code such as "10" meets that length while "100" does
        /// not.
        /// </summary>
        private string[] m_TransporKind;
        
        /// <summary>
        /// Backing field for the transport kind name, null until set. Its property attributes bound
        /// it to 1 to 100 characters.
        /// </summary>
        private string m_TransportName;
        
        /// <summary>
        /// Holds one text value that, per its description, may be a vehicle number, a vessel name,
        /// a flight number or a wagon number. For that reason no format is declared beyond a length
        /// of 1 to 40 characters.
        /// </summary>
        private string m_TransportNumber;
        
        /// <summary>
        /// Backing field for the two-letter country code of the vehicle. The pattern that
        /// constrains it sits on the property, not here.
        /// </summary>
        private string m_TransportMeansNationalityCode;
        
        /// <summary>
        /// Holds the transit points in array order. Each element's TransitPointNumber is separate
        /// text, and nothing here sorts by it or checks that the numbers run 1, 2, 3 without gaps
        /// or repeats.
        /// </summary>
        private RouteInfoType_118[] m_Route;
        
        /// <summary>
        ///Код вида транспортного средства
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Код вида транспортного средства")]
        [AlbModel.EachStringLength(2)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "dmfwhg", "TransporKind", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "dmfwhg", "TransporKind", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "dmfwhg", "TransporKind", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "dmfwhg", "TransporKind", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "dmfwhg", "TransporKind", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "dmfwhg", "TransporKind", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "dmfwhg", "TransporKind", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "dmfwhg", "TransporKind", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "dmfwhg", "TransporKind", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] TransporKind {
            // Returns the stored array itself, not a copy. Replacing an element of the returned
            // array changes this object's codes without going through the setter.
            get {
                return this.m_TransporKind;
            }
            // Accepts null, an empty array, or codes of any length. An empty array and null are
            // different values here, and the length rule of 2 per element is not checked on
            // assignment.
            set {
                this.m_TransporKind = value;
            }
        }
        
        /// <summary>
        ///Наименование вида транспортного средства
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Наименование вида транспортного средства")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(100)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "dmfwhg", "TransportName", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "dmfwhg", "TransportName", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "dmfwhg", "TransportName", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "dmfwhg", "TransportName", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "dmfwhg", "TransportName", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "dmfwhg", "TransportName", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "dmfwhg", "TransportName", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "dmfwhg", "TransportName", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "dmfwhg", "TransportName", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransportName {
            // Returns the stored name or null, unchanged.
            get {
                return this.m_TransportName;
            }
            // Stores the name unchecked. For example, a 101-character name exceeds the maximum of
            // 100 and an empty string falls below the minimum of 1, yet both are kept.
            set {
                this.m_TransportName = value;
            }
        }
        
        /// <summary>
        ///Номер транспортного средства, название судна, номер авиарейса, номер вагона.
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Номер транспортного средства, название судна, номер авиарейса, номер вагона.")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(40)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "dmfwhg", "TransportNumber", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "dmfwhg", "TransportNumber", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "dmfwhg", "TransportNumber", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "dmfwhg", "TransportNumber", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "dmfwhg", "TransportNumber", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "dmfwhg", "TransportNumber", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "dmfwhg", "TransportNumber", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "dmfwhg", "TransportNumber", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "dmfwhg", "TransportNumber", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransportNumber {
            // Returns the stored number text or null. Because it may hold a vessel name, callers
            // should not assume it is numeric.
            get {
                return this.m_TransportNumber;
            }
            // Stores the value as given. Length limits of 1 to 40 characters are declared only by
            // the attributes above.
            set {
                this.m_TransportNumber = value;
            }
        }
        
        /// <summary>
        ///Буквенный код страны принадлежности транспортного средства по общероссийскому классификатору стран мира.
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Буквенный код страны принадлежности транспортного средства по общероссийскому классификатору с" +
            "тран мира.")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "dmfwhg", "TransportMeansNationalityCode", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "dmfwhg", "TransportMeansNationalityCode", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "dmfwhg", "TransportMeansNationalityCode", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "dmfwhg", "TransportMeansNationalityCode", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "dmfwhg", "TransportMeansNationalityCode", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "dmfwhg", "TransportMeansNationalityCode", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "dmfwhg", "TransportMeansNationalityCode", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "dmfwhg", "TransportMeansNationalityCode", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "dmfwhg", "TransportMeansNationalityCode", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransportMeansNationalityCode {
            // Returns the stored code or null, with no case change.
            get {
                return this.m_TransportMeansNationalityCode;
            }
            // The RegularExpression attribute above requires the whole value to match one of its
            // branches. "RU" passes the letter branch, and "00" and "99" pass the other two. "ru",
            // "09" and "RUS" fail, while null or an empty string pass that attribute. The setter
            // itself does not run the pattern.
            set {
                this.m_TransportMeansNationalityCode = value;
            }
        }
        
        /// <summary>
        ///Маршрут
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Маршрут")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "dmfwhg", "Route", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "dmfwhg", "Route", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "dmfwhg", "Route", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "dmfwhg", "Route", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "dmfwhg", "Route", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "dmfwhg", "Route", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "dmfwhg", "Route", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "dmfwhg", "Route", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "dmfwhg", "Route", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public RouteInfoType_118[] Route {
            // Returns the stored route array, not a copy. Null means no route was set, and edits
            // to its elements change this object.
            get {
                return this.m_Route;
            }
            // Assigns the array reference without checking point numbers, order or duplicates.
            // Setting null removes the whole route.
            set {
                this.m_Route = value;
            }
        }
    }
}
