/*
 * Holds the trailer or chassis details of a vehicle as five plain string values, each kept in a
 * private field behind a property whose getter and setter only read and write that field. All XML
 * meaning is carried by attributes: for each schema version from 5.15.0 to 5.26.0 they give an
 * element name, the "rd" prefix, a namespace, a position and a type name, and some properties also
 * carry facet limits. Nothing in the class reads these attributes itself; it inherits from
 * LorvaVel.LorvaVelBase and otherwise only stores data. No property checks or converts its value,
 * so text that breaks a declared facet is kept unchanged. The properties can be set in any order,
 * since none reads another.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.RecyclingDetails {
    
    
    /// <summary>
    /// Сведения о прицепах / шасси транспортного средства
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о прицепах / шасси транспортного средства")]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.15.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.16.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.18.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.19.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.20.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.21.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", null)]
    public class VehicleDetailsType_228 : LorvaVel.LorvaVelBase {
        
        // Backing field for ManufactureDate. The attributes name DateTime as the schema type, but
        // the value is kept as the exact text given. Like every string field, it starts as null
        // and stays null until the setter runs.
        private string m_ManufactureDate;
        
        // Stores the year of manufacture as text. Its attributes also name DateTime as the schema
        // type, and this class does no date parsing or formatting on it.
        private string m_ManufactureYear;
        
        // Stores the month as text. The facets declare at most two digits and a minimum of 1: "7"
        // and "12" meet both, "0" is below the minimum, and "123" has three digits.
        private string m_ManufactureMonth;
        
        // Stores the total mass or load capacity in tonnes, as text. The facets declare a minimum
        // of 0, at most 6 fraction digits and at most 24 digits in all. That leaves up to 18
        // digits before the point when all six fractional places are used. "3.5" uses two digits
        // and passes, while "0.1234567" has seven fraction digits and exceeds the limit.
        private string m_TotalWeight;
        
        // Stores the vehicle category code. Its declared length is 1 to 3 characters, so "N3" fits
        // and "" is too short. It has attributes only for versions 5.18.0 and later.
        private string m_TransportCategoryCode;
        
        /// <summary>
        /// XmlElement Дата производства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата производства")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "rd", "ManufactureDate", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "rd", "ManufactureDate", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "rd", "ManufactureDate", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "rd", "ManufactureDate", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "rd", "ManufactureDate", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.19.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "rd", "ManufactureDate", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "rd", "ManufactureDate", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "rd", "ManufactureDate", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "rd", "ManufactureDate", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "rd", "ManufactureDate", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "rd", "ManufactureDate", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "rd", "ManufactureDate", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ManufactureDate {
            // ManufactureDate is element position 1 in all twelve listed versions, so its place
            // does not move when TransportCategoryCode appears from 5.18.0 onward.
            get {
                // Returns the stored text with no parsing: whatever was last assigned, or null if
                // nothing was.
                return this.m_ManufactureDate;
            }
            set {
                // Stores the reference as given. Null, empty text and text that is not a date are
                // all accepted, and no other field changes.
                this.m_ManufactureDate = value;
            }
        }
        
        /// <summary>
        /// XmlElement Год выпуска
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Год выпуска")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "rd", "ManufactureYear", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "rd", "ManufactureYear", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "rd", "ManufactureYear", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "rd", "ManufactureYear", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "rd", "ManufactureYear", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.19.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "rd", "ManufactureYear", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "rd", "ManufactureYear", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "rd", "ManufactureYear", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "rd", "ManufactureYear", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "rd", "ManufactureYear", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "rd", "ManufactureYear", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "rd", "ManufactureYear", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ManufactureYear {
            // ManufactureYear is element position 2 in all twelve listed versions, directly after
            // ManufactureDate.
            get {
                // Returns the year text as stored. It is not derived from ManufactureDate, even
                // though both describe when the vehicle was made.
                return this.m_ManufactureYear;
            }
            set {
                // Assigns only this field. The year and ManufactureDate are kept independently, so
                // nothing stops them from disagreeing.
                this.m_ManufactureYear = value;
            }
        }
        
        /// <summary>
        /// XmlElement Месяц выпуска
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Месяц выпуска")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(2)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("1")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "rd", "ManufactureMonth", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "rd", "ManufactureMonth", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "rd", "ManufactureMonth", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "rd", "ManufactureMonth", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "rd", "ManufactureMonth", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.19.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "rd", "ManufactureMonth", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "rd", "ManufactureMonth", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "rd", "ManufactureMonth", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "rd", "ManufactureMonth", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "rd", "ManufactureMonth", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "rd", "ManufactureMonth", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "rd", "ManufactureMonth", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ManufactureMonth {
            // ManufactureMonth is element position 3 in every listed version. Its attributes name
            // Decimal as the schema type, even though the value is held as a string.
            get {
                // Returns the month text unchanged. A caller that needs a number must parse it,
                // and null comes back when the month was never set.
                return this.m_ManufactureMonth;
            }
            set {
                // Accepts any text, including values outside the declared 1-to-two-digit range.
                // The facet attributes above are declarations only; they do not guard this setter.
                this.m_ManufactureMonth = value;
            }
        }
        
        /// <summary>
        /// XmlElement Полная масса (т) / Грузоподъемность (т)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Полная масса (т) / Грузоподъемность (т)")]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(6)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(24)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "rd", "TotalWeight", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "rd", "TotalWeight", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "rd", "TotalWeight", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "rd", "TotalWeight", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "rd", "TotalWeight", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.19.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "rd", "TotalWeight", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "rd", "TotalWeight", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "rd", "TotalWeight", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "rd", "TotalWeight", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "rd", "TotalWeight", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "rd", "TotalWeight", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "rd", "TotalWeight", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalWeight {
            // TotalWeight's element position depends on the version. It is 4 in 5.15.0, 5.16.0 and
            // 5.17.0, then 5 from 5.18.0 through 5.26.0, because TransportCategoryCode takes
            // position 4 in those later versions. For example, under 5.20.0 the order is date 1,
            // year 2, month 3, category code 4, weight 5.
            get {
                // Returns the weight exactly as stored. Any arithmetic needs the caller to parse
                // it as a decimal first.
                return this.m_TotalWeight;
            }
            set {
                // Stores the text without normalising it. A comma separator such as "2,5" is kept
                // as given, although the XML Schema decimal form uses a dot.
                this.m_TotalWeight = value;
            }
        }
        
        /// <summary>
        /// XmlElement Код категории транспртного средства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код категории транспртного средства")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(3)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "rd", "TransportCategoryCode", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "rd", "TransportCategoryCode", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.19.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "rd", "TransportCategoryCode", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "rd", "TransportCategoryCode", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "rd", "TransportCategoryCode", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "rd", "TransportCategoryCode", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "rd", "TransportCategoryCode", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "rd", "TransportCategoryCode", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "rd", "TransportCategoryCode", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransportCategoryCode {
            // TransportCategoryCode is element position 4 in every version where it appears, from
            // 5.18.0 through 5.26.0. Versions 5.15.0 to 5.17.0 have no attribute for it, so in
            // those versions only four elements are mapped and this value has no element position.
            get {
                // Returns null when the code was never set. That differs from an empty string,
                // which falls below the declared minimum length of 1.
                return this.m_TransportCategoryCode;
            }
            set {
                // Accepts text of any length. The 1-to-3 character limits are attribute
                // declarations, and this setter stores longer or empty values unchanged.
                this.m_TransportCategoryCode = value;
            }
        }
    }
}
