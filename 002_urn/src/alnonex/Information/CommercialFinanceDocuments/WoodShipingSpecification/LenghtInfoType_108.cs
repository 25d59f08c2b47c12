/*
 * Holds one length record made of two decimal values, a standard value and a quantity, each kept
 * as text in a private field behind a plain get/set property. The class attributes tie the type,
 * per model version string, to an XML namespace URN. The property attributes give each value the
 * prefix "wss", an element name, an order argument (1 for StandartValue, 2 for Quantity), an
 * element kind and the type name "Decimal". The two properties share no state, need no call order,
 * and do no checking against the facets they declare.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.WoodShipingSpecification {
    using System;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Сведения о длине
    /// </summary>
    [System.SerializableAttribute()]
    [DescriptionAttribute("Сведения о длине")]
    [AlbModel.AlbClassAttribute("5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", null)]
    [AlbModel.AlbClassAttribute("5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", null)]
    [AlbModel.AlbClassAttribute("5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", null)]
    [AlbModel.AlbClassAttribute("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", null)]
    [AlbModel.AlbClassAttribute("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", null)]
    [AlbModel.AlbClassAttribute("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", null)]
    [AlbModel.AlbClassAttribute("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", null)]
    [AlbModel.AlbClassAttribute("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", null)]
    [AlbModel.AlbClassAttribute("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", null)]
    [AlbModel.AlbClassAttribute("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", null)]
    [AlbModel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", null)]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", null)]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", null)]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", null)]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", null)]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", null)]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.21.0", null)]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.8.0", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", null)]
    [AlbModel.AlbClassAttribute("5.9.0", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", null)]
    [AlbModel.AlbClassAttribute("5.9.1", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", null)]
    public class LenghtInfoType_108 : AlbModel.AlbModelBase {
        
        // Backing store for StandartValue. It starts as null and is read and written only through
        // that property in this class, so a caller always sees exactly the last string assigned,
        // or null if none was. Being a private field of a type marked Serializable, it is included
        // when the object goes through .NET runtime serialization, even though no public member
        // exposes it directly.
        private string m_StandartValue;
        
        // Backing store for Quantity, kept separate from m_StandartValue so the two values change
        // independently. It also starts as null until the Quantity setter runs, and, like the
        // other field, it travels with the object under runtime serialization because the class
        // carries the Serializable mark.
        private string m_Quantity;
        
        /// <summary>
        /// Значение по ГОСТу
        /// </summary>
        [DescriptionAttribute("Значение по ГОСТу")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "wss", "StandartValue", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "wss", "StandartValue", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "wss", "StandartValue", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "wss", "StandartValue", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "wss", "StandartValue", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "wss", "StandartValue", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "wss", "StandartValue", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "wss", "StandartValue", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "wss", "StandartValue", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "wss", "StandartValue", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "wss", "StandartValue", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "wss", "StandartValue", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "wss", "StandartValue", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "wss", "StandartValue", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "wss", "StandartValue", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "wss", "StandartValue", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "wss", "StandartValue", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "wss", "StandartValue", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "wss", "StandartValue", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "wss", "StandartValue", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "wss", "StandartValue", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "wss", "StandartValue", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "wss", "StandartValue", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "wss", "StandartValue", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "wss", "StandartValue", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "wss", "StandartValue", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbMinInclusiveFacetAttribute("0")]
        [AlbModel.AlbFractionDigitsFacetAttribute(6)]
        [AlbModel.AlbTotalDigitsFacetAttribute(24)]
        public string StandartValue {
            // Returns the stored text unchanged, with no parsing into a number, so a value such as
            // "12.500000" comes back with its trailing zeros intact. In the attributes above,
            // several model versions share one namespace: 5.13.0 through 5.20.0 all point at the
            // 5.12.0 URN, 5.9.0 and 5.9.1 point at the 5.8.0 URN, and 5.11.0 points at a 5.10.0
            // URN. The same element is therefore declared under different namespaces depending on
            // which version string is looked up.
            get {
                // Strings are immutable in .NET, so handing back the field's reference cannot let
                // a caller alter the stored value; the only way to change it is through the setter
                // below.
                return this.m_StandartValue;
            }
            // Accepts any string, including null, empty text or text that is not a number. The
            // facets declare a minimum of 0, at most 6 digits after the decimal point and at most
            // 24 digits in total, which leaves room for up to 18 digits before the point; for
            // example "123456789012345678.123456" uses 18 + 6 = 24 digits and fits exactly. Even
            // so, this setter stores "-1" or "0.1234567" just the same, because it compares
            // nothing against those limits.
            set {
                // Plain assignment with no change notification, event or other side effect.
                // Setting the same value twice leaves the object as it was, and setting null after
                // a real value simply clears the field back to its initial state.
                this.m_StandartValue = value;
            }
        }
        
        /// <summary>
        /// Количество
        /// </summary>
        [DescriptionAttribute("Количество")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "wss", "Quantity", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "wss", "Quantity", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "wss", "Quantity", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "wss", "Quantity", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "wss", "Quantity", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "wss", "Quantity", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "wss", "Quantity", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "wss", "Quantity", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "wss", "Quantity", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "wss", "Quantity", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "wss", "Quantity", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "wss", "Quantity", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "wss", "Quantity", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "wss", "Quantity", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "wss", "Quantity", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "wss", "Quantity", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "wss", "Quantity", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "wss", "Quantity", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "wss", "Quantity", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "wss", "Quantity", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "wss", "Quantity", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "wss", "Quantity", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "wss", "Quantity", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "wss", "Quantity", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "wss", "Quantity", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "wss", "Quantity", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbMinInclusiveFacetAttribute("0")]
        [AlbModel.AlbFractionDigitsFacetAttribute(6)]
        [AlbModel.AlbTotalDigitsFacetAttribute(24)]
        public string Quantity {
            // Returns the stored quantity text exactly as assigned, or null if the setter was
            // never called. It is declared under the same version-to-namespace pairs and the same
            // "wss" prefix as StandartValue, differing only in its element name and in its order
            // argument, which is 2 where StandartValue has 1.
            get {
                // Reading has no side effect and may be repeated any number of times. Because
                // Quantity and StandartValue are independent fields, reading one never depends on
                // whether the other has been set; an object may carry a quantity with no standard
                // value, or the reverse.
                return this.m_Quantity;
            }
            // The same facets as on StandartValue are declared here: minimum inclusive "0", 6
            // fraction digits and 24 total digits. Worked check: "42" has 2 digits and no
            // fraction, well inside both limits; "0.0000001" has 7 fraction digits, one more than
            // the 6 allowed; "-0.5" lies below the minimum of 0. The setter stores all three
            // without complaint, so nothing in this class rejects a value that falls outside the
            // declared facets.
            set {
                // Direct overwrite of m_Quantity with no rounding, trimming or normalization of
                // the text. A value given as " 5 " with surrounding spaces, or as "5,0" with a
                // comma, is kept character for character, and the getter returns it in that same
                // form.
                this.m_Quantity = value;
            }
        }
    }
}
