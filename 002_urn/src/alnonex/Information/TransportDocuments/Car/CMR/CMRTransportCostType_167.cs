/*
 * Holds the five values of a CMR transport document's cost section as plain strings, exposed
 * through get/set properties on a class derived from LorvaVelBase. Each property carries one
 * WelvavioProperty attribute per schema version string. Each attribute gives the element name, the
 * namespace URI for that version and a position from 1 to 5, so the element order is
 * TransportCost, AdditionalCharges, OtherCharges, TotalCost, CurrencyCode in every listed version.
 * Several versions reuse an older namespace: 5.13.0 through 5.14.2 use the 5.12.0 URI, and 5.11.0
 * uses the 5.10.0 URI, while 5.10.0 itself has no entry. The accessors neither convert nor check
 * values; digit and length limits exist only as declared attributes.
 */
namespace urn.alnonex.Information.TransportDocuments.Car.CMR {
    using System.Xml.Serialization;
    using LorvaVel;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    
    
    /// <summary>
    /// Информация о расходах, связанных с перевозкой груза (используется для заполнения графы 19).
    /// </summary>
    [Description(@"Информация о расходах, связанных с перевозкой груза (используется для заполнения графы 19).")]
    [Serializable()]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.10.0")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.23.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0")]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0")]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0")]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.9.1")]
    public class CMRTransportCostType_167 : LorvaVelBase {
        
        // Backing store for TransportCost. It starts as null, so an instance that never had this
        // value set returns null rather than an empty string or "0". The value is kept as text
        // even though the attributes name its type Decimal, so no rounding or culture formatting
        // touches it on the way in or out.
        private string m_TransportCost;
        
        // Backing store for AdditionalCharges. Like the other amount fields, it is null until set
        // and holds exactly the text the caller assigned, with no link to TransportCost or
        // TotalCost.
        private string m_AdditionalCharges;
        
        // Backing store for OtherCharges, the third amount field. It is null by default, and this
        // class never fills it in or derives it from the other values.
        private string m_OtherCharges;
        
        // Backing store for TotalCost. Nothing in this class adds the other three amounts into it.
        // With TransportCost "1000.00", AdditionalCharges "200.00" and OtherCharges "50.00", the
        // total stays null until a caller stores "1250.00", or any other text, itself.
        private string m_TotalCost;
        
        // Backing store for CurrencyCode, null by default. Unlike the four amount fields, it is
        // mapped with type name String and limited by StringLength(3) instead of by digit facets.
        private string m_CurrencyCode;
        
        /// <summary>
        /// Стоимость услуг по перевозке
        /// </summary>
        [Description(@"Стоимость услуг по перевозке")]
        [WelvavioProperty("5.11.0", "cmr", "TransportCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "cmr", "TransportCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "cmr", "TransportCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "cmr", "TransportCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "cmr", "TransportCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "cmr", "TransportCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "cmr", "TransportCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "cmr", "TransportCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "cmr", "TransportCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "cmr", "TransportCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "cmr", "TransportCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "cmr", "TransportCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "cmr", "TransportCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "cmr", "TransportCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "cmr", "TransportCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "cmr", "TransportCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "cmr", "TransportCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "cmr", "TransportCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "cmr", "TransportCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "cmr", "TransportCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "cmr", "TransportCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "cmr", "TransportCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "cmr", "TransportCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "cmr", "TransportCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "cmr", "TransportCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "cmr", "TransportCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        public string TransportCost {
            // Returns the stored text as it is. A value set as "1500.5" comes back as "1500.5",
            // not padded to the two fraction digits that the WelvavioFractionDigitsFacet attribute
            // declares.
            get {
                // Reads the field directly, so the getter has no side effects, and repeated reads
                // return the same reference until the setter runs again.
                return this.m_TransportCost;
            }
            // Accepts any string, including null, an empty string or text that is not a number,
            // and neither parses it nor checks the facets. The attributes declare at most 20
            // digits in total with 2 after the point, so "123456789012345678.90" fits and
            // "1234.567" exceeds the fraction limit. Only code that reads those attributes can act
            // on them.
            set {
                // Overwrites the previous value without updating TotalCost. A caller that changes
                // a component amount has to set TotalCost again if the two are to agree.
                this.m_TransportCost = value;
            }
        }
        
        /// <summary>
        /// Дополнительные расходы, связанные с перевозкой грузов
        /// </summary>
        [Description(@"Дополнительные расходы, связанные с перевозкой грузов")]
        [WelvavioProperty("5.11.0", "cmr", "AdditionalCharges", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "cmr", "AdditionalCharges", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "cmr", "AdditionalCharges", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "cmr", "AdditionalCharges", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "cmr", "AdditionalCharges", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "cmr", "AdditionalCharges", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "cmr", "AdditionalCharges", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "cmr", "AdditionalCharges", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "cmr", "AdditionalCharges", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "cmr", "AdditionalCharges", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "cmr", "AdditionalCharges", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "cmr", "AdditionalCharges", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "cmr", "AdditionalCharges", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "cmr", "AdditionalCharges", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "cmr", "AdditionalCharges", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "cmr", "AdditionalCharges", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "cmr", "AdditionalCharges", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "cmr", "AdditionalCharges", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "cmr", "AdditionalCharges", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "cmr", "AdditionalCharges", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "cmr", "AdditionalCharges", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "cmr", "AdditionalCharges", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "cmr", "AdditionalCharges", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "cmr", "AdditionalCharges", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "cmr", "AdditionalCharges", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "cmr", "AdditionalCharges", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        public string AdditionalCharges {
            // The position number 2 in every WelvavioProperty entry places AdditionalCharges after
            // TransportCost and before OtherCharges in each listed version. The getter just
            // returns the field, which is null if it was never set.
            get {
                // No default is substituted here. Code that reads an absent charge gets null and
                // must decide itself whether that means zero or "not stated".
                return this.m_AdditionalCharges;
            }
            // Takes the value unchecked, under the same declared limits as TransportCost: two
            // fraction digits and twenty total digits. A value such as "-5" or "abc" is stored as
            // given.
            set {
                // Replaces only this field; the other amounts and the currency code keep their
                // values.
                this.m_AdditionalCharges = value;
            }
        }
        
        /// <summary>
        /// Прочие расходы, связанные с транспортировкой груза
        /// </summary>
        [Description(@"Прочие расходы, связанные с транспортировкой груза")]
        [WelvavioProperty("5.11.0", "cmr", "OtherCharges", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "cmr", "OtherCharges", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "cmr", "OtherCharges", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "cmr", "OtherCharges", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "cmr", "OtherCharges", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "cmr", "OtherCharges", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "cmr", "OtherCharges", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "cmr", "OtherCharges", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "cmr", "OtherCharges", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "cmr", "OtherCharges", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "cmr", "OtherCharges", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "cmr", "OtherCharges", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "cmr", "OtherCharges", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "cmr", "OtherCharges", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "cmr", "OtherCharges", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "cmr", "OtherCharges", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "cmr", "OtherCharges", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "cmr", "OtherCharges", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "cmr", "OtherCharges", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "cmr", "OtherCharges", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "cmr", "OtherCharges", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "cmr", "OtherCharges", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "cmr", "OtherCharges", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "cmr", "OtherCharges", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "cmr", "OtherCharges", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "cmr", "OtherCharges", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        public string OtherCharges {
            // OtherCharges sits at position 3 in every version entry, and each entry uses the
            // element name OtherCharges with the prefix cmr. The getter returns the stored text
            // unchanged.
            get {
                // Returns null until a value is assigned, the same as the other amount properties.
                return this.m_OtherCharges;
            }
            // Stores the text without trimming. Leading or trailing spaces, as in " 12.00 ", stay
            // part of the value that later code sees.
            set {
                // A plain field assignment; assigning the same text again changes nothing further.
                this.m_OtherCharges = value;
            }
        }
        
        /// <summary>
        /// Общая сумма расходов, связанных с транспортировкой груза
        /// </summary>
        [Description(@"Общая сумма расходов, связанных с транспортировкой груза")]
        [WelvavioProperty("5.11.0", "cmr", "TotalCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "cmr", "TotalCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "cmr", "TotalCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "cmr", "TotalCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "cmr", "TotalCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "cmr", "TotalCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "cmr", "TotalCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "cmr", "TotalCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "cmr", "TotalCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "cmr", "TotalCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "cmr", "TotalCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "cmr", "TotalCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "cmr", "TotalCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "cmr", "TotalCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "cmr", "TotalCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "cmr", "TotalCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "cmr", "TotalCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "cmr", "TotalCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "cmr", "TotalCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "cmr", "TotalCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "cmr", "TotalCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "cmr", "TotalCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "cmr", "TotalCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "cmr", "TotalCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "cmr", "TotalCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "cmr", "TotalCost", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        public string TotalCost {
            // TotalCost is position 4 in each version entry, after the three component amounts.
            // The getter returns whatever was last stored, not a sum computed when it is read.
            get {
                // The returned text can disagree with the components, because nothing here
                // compares TotalCost against TransportCost, AdditionalCharges or OtherCharges.
                return this.m_TotalCost;
            }
            // Accepts any string under the same declared limits of 20 total and 2 fraction digits.
            // A total that does not equal the sum of the three components is stored as given.
            set {
                // Only an assignment: the stored total stays the same when the component amounts
                // change later.
                this.m_TotalCost = value;
            }
        }
        
        /// <summary>
        /// Код валюты . Указывается, если стоимость услуг выражена в иностранной валюте
        /// </summary>
        [Description(@"Код валюты . Указывается, если стоимость услуг выражена в иностранной валюте")]
        [WelvavioProperty("5.11.0", "cmr", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cmr", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cmr", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cmr", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cmr", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cmr", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cmr", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cmr", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cmr", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cmr", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cmr", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cmr", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cmr", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cmr", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cmr", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cmr", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cmr", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cmr", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cmr", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cmr", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cmr", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cmr", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cmr", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cmr", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cmr", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cmr", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.9.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(3)]
        public string CurrencyCode {
            // CurrencyCode is position 5, the last element in every version entry, and is mapped
            // with type name String instead of Decimal. The getter returns the stored code, or
            // null if none was set.
            get {
                // Returns the text exactly as set, so "usd" and "USD" are kept as different
                // values; no case folding takes place.
                return this.m_CurrencyCode;
            }
            // The setter does not enforce StringLength(3). That
            // System.ComponentModel.DataAnnotations attribute reports a violation only when a
            // validator runs over the object. Under it, "RUB" or "EUR" passes and the
            // four-character "EURO" fails. Null and an empty string also pass, because the
            // attribute sets only a maximum length.
            set {
                // Stores the code separately from the amounts. Changing it does not convert or
                // touch TransportCost, AdditionalCharges, OtherCharges or TotalCost.
                this.m_CurrencyCode = value;
            }
        }
    }
}
