/*
 * Describes one transit point of a route as two text values: its sequence number and the place
 * name. TransitPointNumber is declared as a string, but its attributes mark it as Decimal with at
 * most 2 total digits and a minimum of 1, so the expected span is "1" to "99". TransitRoutePlace
 * must be 1 to 40 characters long. These limits exist only as attributes, and the setters do not
 * enforce them. The version attributes map 5.18.0 through 5.26.0 onto schema namespaces: 5.19.0
 * shares the 5.18.0 namespace, and 5.25.0 and 5.26.0 share 5.24.0.
 */
namespace urn.alnonex.Information.CustomsDocuments.DecisionMoveFreeWHGoods {
    
    
    /// <summary>
    ///Сведения о маршруте
    ///</summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о маршруте")]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.20.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.21.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.23.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", null)]
    public class RouteInfoType_118 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Keeps the transit point number as text even though the attributes type it as Decimal, so
        /// formatting is preserved: "7" and "07" are stored as different strings even though they
        /// name the same number.
        /// </summary>
        private string m_TransitPointNumber;
        
        /// <summary>
        /// Backing field for the place name, null until set. Its length limits of 1 to 40
        /// characters come from the property attributes, not from this field.
        /// </summary>
        private string m_TransitRoutePlace;
        
        /// <summary>
        ///Порядковый номер точки транзита
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер точки транзита")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(2)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("1")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "dmfwhg", "TransitPointNumber", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "dmfwhg", "TransitPointNumber", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "dmfwhg", "TransitPointNumber", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "dmfwhg", "TransitPointNumber", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "dmfwhg", "TransitPointNumber", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "dmfwhg", "TransitPointNumber", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "dmfwhg", "TransitPointNumber", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "dmfwhg", "TransitPointNumber", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "dmfwhg", "TransitPointNumber", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TransitPointNumber {
            // Returns the raw string with no parsing. A caller that needs a number must convert
            // it, and must handle null when the point number was never set.
            get {
                return this.m_TransitPointNumber;
            }
            // Accepts any string. For example, "100" has three digits and breaks the TotalDigits
            // limit of 2, and "0" falls below the MinInclusive value "1", yet the setter stores
            // both.
            set {
                this.m_TransitPointNumber = value;
            }
        }
        
        /// <summary>
        ///Наименование точки маршрута
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Наименование точки маршрута")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(40)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "dmfwhg", "TransitRoutePlace", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "dmfwhg", "TransitRoutePlace", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "dmfwhg", "TransitRoutePlace", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "dmfwhg", "TransitRoutePlace", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "dmfwhg", "TransitRoutePlace", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "dmfwhg", "TransitRoutePlace", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "dmfwhg", "TransitRoutePlace", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "dmfwhg", "TransitRoutePlace", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "dmfwhg", "TransitRoutePlace", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransitRoutePlace {
            // Returns the stored name or null. No trimming or length cut is applied on read.
            get {
                return this.m_TransitRoutePlace;
            }
            // Stores the name unchecked. An empty string violates the minimum length of 1 and a
            // 41-character name exceeds the maximum of 40, but the setter keeps both as given.
            set {
                this.m_TransitRoutePlace = value;
            }
        }
    }
}
