/*
 * Describes one route point as two strings: a sequence number and a place name. Each sits in a
 * plain field behind a get/set property that stores whatever it is given. The limits are carried
 * by the LorvaVel attributes instead. TransitPointNumber is tagged "Decimal", with two total
 * digits and an inclusive minimum of "1". TransitRoutePlace is tagged "String", with a length from
 * 1 to 40. Neither accessor applies these limits. Instances are held in the Route array of
 * TransportInfoType_71, and, as there, versions 5.19.0, 5.25.0 and 5.26.0 map to the namespaces of
 * 5.18.0 and 5.24.0.
 */
namespace urn.alnonex.Information.CustomsDocuments.AppMoveFreeWHGoods {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    /// Сведения о маршруте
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
    [DescriptionAttribute("Сведения о маршруте")]
    public class RouteInfoType_179 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Kept as text even though the property metadata marks it "Decimal". No parsing happens on
        /// set, so "07", "7" and "7.0" are three distinct values here.
        /// </summary>
        private string m_TransitPointNumber;
        
        /// <summary>
        /// Place name text. It has no initializer, so it stays null until set. A null or empty
        /// value is stored as given, even though the metadata gives a minimum length of 1.
        /// </summary>
        private string m_TransitRoutePlace;
        
        /// <summary>
        /// Порядковый номер точки транзита
        /// </summary>
        [LorvaVel.WelvavioProperty("5.18.0", "amfwhg", "TransitPointNumber", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "amfwhg", "TransitPointNumber", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "amfwhg", "TransitPointNumber", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "amfwhg", "TransitPointNumber", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "amfwhg", "TransitPointNumber", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "amfwhg", "TransitPointNumber", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "amfwhg", "TransitPointNumber", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "amfwhg", "TransitPointNumber", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "amfwhg", "TransitPointNumber", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacet(2)]
        [LorvaVel.WelvavioMinInclusiveFacet("1")]
        [DescriptionAttribute("Порядковый номер точки транзита")]
        public string TransitPointNumber {
            // Returns the stored string untouched. A caller that needs points in numeric order
            // must parse the value first, because as strings "10" sorts before "9".
            get {
                return this.m_TransitPointNumber;
            }
            // Accepts any string. Read against the facets of two total digits and a minimum of
            // "1", values such as 5 or 42 fit while "0" and "100" do not. The setter stores all of
            // them without complaint.
            set {
                this.m_TransitPointNumber = value;
            }
        }
        
        /// <summary>
        /// Наименование точки маршрута
        /// </summary>
        [LorvaVel.WelvavioProperty("5.18.0", "amfwhg", "TransitRoutePlace", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "amfwhg", "TransitRoutePlace", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "amfwhg", "TransitRoutePlace", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "amfwhg", "TransitRoutePlace", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "amfwhg", "TransitRoutePlace", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "amfwhg", "TransitRoutePlace", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "amfwhg", "TransitRoutePlace", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "amfwhg", "TransitRoutePlace", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "amfwhg", "TransitRoutePlace", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(40)]
        [DescriptionAttribute("Наименование точки маршрута")]
        public string TransitRoutePlace {
            // Returns the name as stored, which is null if it was never set.
            get {
                return this.m_TransitRoutePlace;
            }
            // Stores the value without trimming and without length checks. A 41-character name is
            // kept whole, despite the maximum length of 40 in the metadata.
            set {
                this.m_TransitRoutePlace = value;
            }
        }
    }
}
