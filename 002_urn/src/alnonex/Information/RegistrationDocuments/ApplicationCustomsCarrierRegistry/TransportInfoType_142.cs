/*
 * Holds the transport details of a registration document: a vehicle count kept as text, a list of
 * transport mode codes and an array of per-unit records. Each getter and setter only reads or
 * writes its private backing field, so nothing is checked, copied or derived on assignment. The
 * class and property attributes pair each release label from 5.15.0 to 5.26.0 with a namespace
 * URN, and several labels reuse an earlier one; for example, 5.16.0 through 5.20.0 all name the
 * 5.15.0 namespace. In those attributes the three properties carry ordinal values 1, 2 and 3, in
 * declaration order.
 */
namespace urn.alnonex.Information.RegistrationDocuments.ApplicationCustomsCarrierRegistry
{
    /// <summary>
    /// Сведения о транспортных средствах
    /// </summary>
    [System.Serializable()]
    [global::System.ComponentModel.DescriptionAttribute("Сведения о транспортных средствах")]
    [global::LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.1" +
        "5.0", null)]
    [global::LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.1" +
        "5.0", null)]
    [global::LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.1" +
        "5.0", null)]
    [global::LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.1" +
        "5.0", null)]
    [global::LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.1" +
        "5.0", null)]
    [global::LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.1" +
        "5.0", null)]
    [global::LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.2" +
        "1.0", null)]
    [global::LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.2" +
        "2.0", null)]
    [global::LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.2" +
        "2.0", null)]
    [global::LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.2" +
        "4.0", null)]
    [global::LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.2" +
        "4.0", null)]
    [global::LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.2" +
        "4.0", null)]
    public class TransportInfoType_142 : global::LorvaVel.LorvaVelBase
    {
        
        // Backing store for TotalPackageNumber. It is a string, although the property attributes
        // name the type "Decimal", allow at most 8 total digits and set a minimum of "0". So "12"
        // fits those facets, while "123456789" (nine digits) or "-1" (below the minimum) would
        // not. It stays null until a value is assigned.
        private string m_TotalPackageNumber;
        
        // Backing store for TransportModeCode, null until assigned. The EachStringLength attribute
        // on the property expects every element to be exactly two characters long, so a value such
        // as "ab" matches it while "a" or "abc" does not.
        private string[] m_TransportModeCode;
        
        // Backing store for TransportUnitInfo, holding whatever array reference was last assigned,
        // including null or an empty array. Its length is independent of the text in
        // m_TotalPackageNumber, because nothing in this class relates the two values to each
        // other.
        private TransportUnitInfoType_241[] m_TransportUnitInfo;
        
        /// <summary>
        /// Общее количество транспортных средств
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Общее количество транспортных средств")]
        [global::LorvaVel.AlbTotalDigitsFacet(8)]
        [global::LorvaVel.AlbMinInclusiveFacet("0")]
        [global::LorvaVel.AlbProperty("5.15.0", "RegCC", "TotalPackageNumber", "urn:alnonex:Inform" +
            "ation:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.16.0", "RegCC", "TotalPackageNumber", "urn:alnonex:Inform" +
            "ation:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.17.0", "RegCC", "TotalPackageNumber", "urn:alnonex:Inform" +
            "ation:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.18.0", "RegCC", "TotalPackageNumber", "urn:alnonex:Inform" +
            "ation:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.19.0", "RegCC", "TotalPackageNumber", "urn:alnonex:Inform" +
            "ation:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.20.0", "RegCC", "TotalPackageNumber", "urn:alnonex:Inform" +
            "ation:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.21.0", "RegCC", "TotalPackageNumber", "urn:alnonex:Inform" +
            "ation:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.21.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.22.0", "RegCC", "TotalPackageNumber", "urn:alnonex:Inform" +
            "ation:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.22.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.23.0", "RegCC", "TotalPackageNumber", "urn:alnonex:Inform" +
            "ation:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.22.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.24.0", "RegCC", "TotalPackageNumber", "urn:alnonex:Inform" +
            "ation:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.25.0", "RegCC", "TotalPackageNumber", "urn:alnonex:Inform" +
            "ation:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.26.0", "RegCC", "TotalPackageNumber", "urn:alnonex:Inform" +
            "ation:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalPackageNumber {
            // Returns the stored text unchanged, or null if nothing was ever set. A caller that
            // needs the count as a number has to parse this string itself, since no numeric form
            // is kept here.
            get {
                return this.m_TotalPackageNumber;
            }
            // Stores the given string as is, without trimming it or comparing it with the digit
            // and minimum facets declared on the property. A non-numeric value such as "abc" is
            // accepted and returned by the next get.
            set {
                this.m_TotalPackageNumber = value;
            }
        }
        
        /// <summary>
        /// Код (коды) вида транспорта, на котором осуществляется перевозка товаров
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Код (коды) вида транспорта, на котором осуществляется перевозка товаров")]
        [global::AlbModel.EachStringLengthAttribute(2)]
        [global::LorvaVel.AlbProperty("5.15.0", "RegCC", "TransportModeCode", "urn:alnonex:Inform" +
            "ation:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbProperty("5.16.0", "RegCC", "TransportModeCode", "urn:alnonex:Inform" +
            "ation:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbProperty("5.17.0", "RegCC", "TransportModeCode", "urn:alnonex:Inform" +
            "ation:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbProperty("5.18.0", "RegCC", "TransportModeCode", "urn:alnonex:Inform" +
            "ation:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbProperty("5.19.0", "RegCC", "TransportModeCode", "urn:alnonex:Inform" +
            "ation:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbProperty("5.20.0", "RegCC", "TransportModeCode", "urn:alnonex:Inform" +
            "ation:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbProperty("5.21.0", "RegCC", "TransportModeCode", "urn:alnonex:Inform" +
            "ation:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.21.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbProperty("5.22.0", "RegCC", "TransportModeCode", "urn:alnonex:Inform" +
            "ation:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.22.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbProperty("5.23.0", "RegCC", "TransportModeCode", "urn:alnonex:Inform" +
            "ation:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.22.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbProperty("5.24.0", "RegCC", "TransportModeCode", "urn:alnonex:Inform" +
            "ation:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbProperty("5.25.0", "RegCC", "TransportModeCode", "urn:alnonex:Inform" +
            "ation:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbProperty("5.26.0", "RegCC", "TransportModeCode", "urn:alnonex:Inform" +
            "ation:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] TransportModeCode {
            // Returns the array reference itself, not a copy. Writing to an element of the
            // returned array therefore changes the codes this object holds, and the change shows
            // in the next read of the property.
            get {
                return this.m_TransportModeCode;
            }
            // Keeps the caller's array reference rather than copying it, so later edits the caller
            // makes to that array show through this property. The two-character rule declared for
            // each element is not applied here, and null or an empty array is stored as given.
            set {
                this.m_TransportModeCode = value;
            }
        }
        
        /// <summary>
        /// Сведения о единице транспортного средства
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о единице транспортного средства")]
        [global::LorvaVel.AlbProperty("5.15.0", "RegCC", "TransportUnitInfo", "urn:alnonex:Informati" +
            "on:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.16.0", "RegCC", "TransportUnitInfo", "urn:alnonex:Informati" +
            "on:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.17.0", "RegCC", "TransportUnitInfo", "urn:alnonex:Informati" +
            "on:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.18.0", "RegCC", "TransportUnitInfo", "urn:alnonex:Informati" +
            "on:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.19.0", "RegCC", "TransportUnitInfo", "urn:alnonex:Informati" +
            "on:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.20.0", "RegCC", "TransportUnitInfo", "urn:alnonex:Informati" +
            "on:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.21.0", "RegCC", "TransportUnitInfo", "urn:alnonex:Informati" +
            "on:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.21.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.22.0", "RegCC", "TransportUnitInfo", "urn:alnonex:Informati" +
            "on:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.22.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.23.0", "RegCC", "TransportUnitInfo", "urn:alnonex:Informati" +
            "on:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.22.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.24.0", "RegCC", "TransportUnitInfo", "urn:alnonex:Informati" +
            "on:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.25.0", "RegCC", "TransportUnitInfo", "urn:alnonex:Informati" +
            "on:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.26.0", "RegCC", "TransportUnitInfo", "urn:alnonex:Informati" +
            "on:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public TransportUnitInfoType_241[] TransportUnitInfo {
            // Returns the stored reference to the unit records. A null result means no array was
            // ever assigned, which is a different state from an assigned empty array of length 0,
            // and callers that loop over it must handle both.
            get {
                return this.m_TransportUnitInfo;
            }
            // Replaces the whole array in one assignment, since this class has no member that adds
            // or removes a single unit. To append a record to an array of length n, a caller
            // builds a new array of length n + 1, copies the old elements into it and assigns the
            // new array here.
            set {
                this.m_TransportUnitInfo = value;
            }
        }
    }
}
