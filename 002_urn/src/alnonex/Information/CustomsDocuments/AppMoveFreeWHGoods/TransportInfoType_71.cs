/*
 * Describes the transport carrying the goods and its route. Four string fields hold the kind code,
 * the kind name, the vehicle number and the nationality code, and an array holds RouteInfoType_179
 * points. Every member is a plain field behind a get/set property, so the object itself enforces
 * nothing. The limits live in attributes. StringLength and RegularExpression come from
 * System.ComponentModel.DataAnnotations and take effect when a DataAnnotations validator runs. The
 * LorvaVel MinLength and MaxLength attributes are not used by these accessors. The
 * WelvavioProperty position numbers run from 1 to 5 in declaration order. The string members are
 * tagged "String", while Route has null in that slot.
 */
namespace urn.alnonex.Information.CustomsDocuments.AppMoveFreeWHGoods {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    /// Сведения о виде транспортного средства и маршруте следования
    /// </summary>
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.23.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", null)]
    [SerializableAttribute()]
    [DescriptionAttribute("Сведения о виде транспортного средства и маршруте следования")]
    public class TransportInfoType_71 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Kind code text. It has no initializer, so it is null until set. StringLength(2) on its
        /// property caps it at two characters with no minimum, so "" and a single character also
        /// pass that check.
        /// </summary>
        private string m_TransporKind;
        
        /// <summary>
        /// Name of the transport kind. It has no initializer, so it is null until set.
        /// </summary>
        private string m_TransportName;
        
        /// <summary>
        /// Vehicle number, vessel name, flight number or wagon number, all held as one free-form
        /// string. It has no initializer, so it is null until set.
        /// </summary>
        private string m_TransportNumber;

        /// <summary>
        /// Country code text, stored exactly as given. Casing matters to the pattern on its
        /// property: "ab" fails it while "AB" passes.
        /// </summary>
        private string m_TransportMeansNationalityCode;

        /// <summary>
        /// Route points. The field is null until set. Because the setter stores the reference, the
        /// array held here is the very array the caller passed in.
        /// </summary>
        private RouteInfoType_179[] m_Route;
        
        /// <summary>
        /// Код вида транспортного средства
        /// </summary>
        [LorvaVel.WelvavioProperty("5.18.0", "amfwhg", "TransporKind", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "amfwhg", "TransporKind", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "amfwhg", "TransporKind", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "amfwhg", "TransporKind", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "amfwhg", "TransporKind", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "amfwhg", "TransporKind", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "amfwhg", "TransporKind", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "amfwhg", "TransporKind", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "amfwhg", "TransporKind", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLengthAttribute(2)]
        [DescriptionAttribute("Код вида транспортного средства")]
        public string TransporKind {
            // Returns the stored code. The value can be longer than two characters, because
            // StringLength only takes effect when a DataAnnotations validator runs, not on
            // assignment.
            get {
                return this.m_TransporKind;
            }
            // Stores the value without checks. Under StringLength(2), a validator accepts null,
            // "", "1" and "31" but rejects "312". This setter accepts all five.
            set {
                this.m_TransporKind = value;
            }
        }
        
        /// <summary>
        /// Наименование вида транспортного средства
        /// </summary>
        [LorvaVel.WelvavioProperty("5.18.0", "amfwhg", "TransportName", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "amfwhg", "TransportName", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "amfwhg", "TransportName", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "amfwhg", "TransportName", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "amfwhg", "TransportName", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "amfwhg", "TransportName", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "amfwhg", "TransportName", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "amfwhg", "TransportName", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "amfwhg", "TransportName", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(100)]
        [DescriptionAttribute("Наименование вида транспортного средства")]
        public string TransportName {
            // Returns the stored name, or null if it was never set.
            get {
                return this.m_TransportName;
            }
            // Takes any string. The LorvaVel lengths of 1 to 100 are not applied by this setter,
            // so an empty name or a 101-character name is kept as given.
            set {
                this.m_TransportName = value;
            }
        }
        
        /// <summary>
        /// Номер транспортного средства, название судна, номер авиарейса, номер вагона.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.18.0", "amfwhg", "TransportNumber", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "amfwhg", "TransportNumber", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "amfwhg", "TransportNumber", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "amfwhg", "TransportNumber", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "amfwhg", "TransportNumber", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "amfwhg", "TransportNumber", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "amfwhg", "TransportNumber", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "amfwhg", "TransportNumber", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "amfwhg", "TransportNumber", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(40)]
        [DescriptionAttribute("Номер транспортного средства, название судна, номер авиарейса, номер вагона.")]
        public string TransportNumber {
            // Returns the stored number text unchanged. No normalisation is applied between set
            // and get.
            get {
                return this.m_TransportNumber;
            }
            // Stores any string. A 40-character value sits exactly at the LorvaVel maximum and a
            // 41-character value exceeds it, yet this setter keeps both.
            set {
                this.m_TransportNumber = value;
            }
        }
        
        /// <summary>
        /// Буквенный код страны принадлежности транспортного средства по общероссийскому классификатору стран мира.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.18.0", "amfwhg", "TransportMeansNationalityCode", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "amfwhg", "TransportMeansNationalityCode", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "amfwhg", "TransportMeansNationalityCode", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "amfwhg", "TransportMeansNationalityCode", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "amfwhg", "TransportMeansNationalityCode", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "amfwhg", "TransportMeansNationalityCode", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "amfwhg", "TransportMeansNationalityCode", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "amfwhg", "TransportMeansNationalityCode", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "amfwhg", "TransportMeansNationalityCode", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
        [DescriptionAttribute("Буквенный код страны принадлежности транспортного средства по общероссийскому классификатору стран мира.")]
        public string TransportMeansNationalityCode {
            // Returns the code as stored, with no upper-casing or trimming. A value such as " AB"
            // with a leading space stays that way and fails the pattern.
            get {
                return this.m_TransportMeansNationalityCode;
            }
            // Stores the value without validation. RegularExpressionAttribute matches the whole
            // value, so the pattern accepts only two capital Latin letters, "00" or "99". For
            // example, "AB" passes, while "A9", "0A" and "ABC" fail. A DataAnnotations validator
            // treats null and "" as valid, because that attribute skips empty values.
            set {
                this.m_TransportMeansNationalityCode = value;
            }
        }
        
        /// <summary>
        /// Маршрут
        /// </summary>
        [LorvaVel.WelvavioProperty("5.18.0", "amfwhg", "Route", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "amfwhg", "Route", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "amfwhg", "Route", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "amfwhg", "Route", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "amfwhg", "Route", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "amfwhg", "Route", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "amfwhg", "Route", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "amfwhg", "Route", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "amfwhg", "Route", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Маршрут")]
        public RouteInfoType_179[] Route {
            // Returns the stored array itself, not a copy. Callers that change its elements change
            // this object's route. The result is null when no route was set.
            get {
                return this.m_Route;
            }
            // Keeps the reference without copying it or checking its elements. Null entries, an
            // empty array and TransitPointNumber values out of order are all held as given. Array
            // length is fixed, so adding a route point means assigning a new, longer array.
            set {
                this.m_Route = value;
            }
        }
    }
}
