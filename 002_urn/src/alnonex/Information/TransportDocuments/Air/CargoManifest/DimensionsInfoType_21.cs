/*
 * Holds one record of cargo size data: a weight code, a piece count, a weight quantity and a
 * nested DimensionsType_88 aggregate, each kept in a private field behind a plain get/set
 * property. The accessors contain no logic, so values go in and come out unchanged, and no
 * property depends on another or needs to be set in any order. Every rule about the data sits in
 * attributes instead. Per-version WelvavioClass and WelvavioProperty entries tie the class and
 * each property to a namespace URI, the "cgms" prefix, an element name, a position number and a
 * type name, while StringLength and facet attributes declare limits that the accessors themselves
 * never check. The class derives from LorvaVel.LorvaVelBase and is marked Serializable.
 */
namespace urn.alnonex.Information.TransportDocuments.Air.CargoManifest {
    using System;
    
    
    /// <summary>
    /// Информация о габаритах  груза
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Информация о габаритах  груза")]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.9.1", null)]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.23.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", null)]
    public class DimensionsInfoType_21 : LorvaVel.LorvaVelBase {
        
        // Backing store for WeightCode. It stays null until a value is set, and neither accessor
        // turns null into an empty string or trims the text. Because the class carries
        // [Serializable], formatters that work on fields record this private field by name, so
        // renaming it changes what such serialized output contains even though the public property
        // name stays the same.
        private string m_WeightCode;
        
        // Piece count kept as text rather than as a number, although every WelvavioProperty entry
        // on PiecesNumber gives "Decimal" as its last argument. Whatever string the caller
        // supplies, whether it has a sign, a separator, spaces or letters, is kept exactly as
        // given. Code that needs the count as a number has to parse it, since nothing in this
        // class converts it.
        private string m_PiecesNumber;
        
        // Weight quantity, also kept as text while its WelvavioProperty entries name "Decimal". As
        // with the piece count, the stored string is never parsed, rounded or normalised, so
        // "0150" and "150" stay two different values here.
        private string m_WeightQuantity;
        
        // Nested size aggregate. It is the only field of a non-string type, and the only property
        // whose WelvavioProperty entries pass null instead of a type name as the last argument.
        // The class and each of the four properties list the same 26 version strings, and each
        // version is paired with the same URI on the class and on every property. For example,
        // 5.13.0 through 5.14.2 all reuse the 5.12.0 URI, 5.14.5 through 5.20.0 reuse the 5.14.3
        // URI, and 5.25.0 and 5.26.0 reuse the 5.24.0 URI. A version added in one place but not
        // the others would leave those lists out of step.
        private urn.alnonex.CommonAggregateTypes.DimensionsType_88 m_Dimensions;
        
        /// <summary>
        /// Код измерения веса 
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.WelvavioProperty("5.8.0", "cgms", "WeightCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cgms", "WeightCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cgms", "WeightCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.9.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "cgms", "WeightCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cgms", "WeightCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cgms", "WeightCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cgms", "WeightCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cgms", "WeightCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cgms", "WeightCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cgms", "WeightCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cgms", "WeightCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cgms", "WeightCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cgms", "WeightCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cgms", "WeightCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cgms", "WeightCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cgms", "WeightCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cgms", "WeightCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cgms", "WeightCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cgms", "WeightCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cgms", "WeightCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cgms", "WeightCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cgms", "WeightCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cgms", "WeightCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cgms", "WeightCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cgms", "WeightCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cgms", "WeightCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Код измерения веса ")]
        public string WeightCode {
            // Returns the last stored value, or null if none was set. The StringLength(1)
            // attribute above caps the text at one character, but that cap belongs to
            // DataAnnotations and is only checked when a validator is run over the object, never
            // by this getter. Every version entry gives this property position 1, element name
            // "WeightCode" and type name "String".
            get {
                return this.m_WeightCode;
            }
            set {
                // Stores the value with no checks. A two-character code such as "KG" is accepted
                // here, and only a later DataAnnotations validation would reject it, counting 2
                // characters against the maximum of 1. Null and the empty string are stored as
                // given, and the assignment has no side effects on the other three fields.
                this.m_WeightCode = value;
            }
        }
        
        /// <summary>
        /// Мест
        /// </summary>
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(8)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioProperty("5.8.0", "cgms", "PiecesNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "cgms", "PiecesNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "cgms", "PiecesNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.9.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.11.0", "cgms", "PiecesNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "cgms", "PiecesNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "cgms", "PiecesNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "cgms", "PiecesNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "cgms", "PiecesNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "cgms", "PiecesNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "cgms", "PiecesNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "cgms", "PiecesNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "cgms", "PiecesNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "cgms", "PiecesNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "cgms", "PiecesNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "cgms", "PiecesNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "cgms", "PiecesNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "cgms", "PiecesNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "cgms", "PiecesNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "cgms", "PiecesNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "cgms", "PiecesNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "cgms", "PiecesNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "cgms", "PiecesNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "cgms", "PiecesNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "cgms", "PiecesNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "cgms", "PiecesNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "cgms", "PiecesNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute(null)]
        public string PiecesNumber {
            // Returns the stored text unchanged. The facet attributes above declare at most 8
            // digits in total and a minimum of "0". As a worked case, "12345678" has 8 digits and
            // fits the declared total, "123456789" has 9 digits, one more than declared, and "-1"
            // lies below the declared minimum. This getter reports all three as stored, because
            // neither accessor reads the facet attributes. Its DescriptionAttribute passes null,
            // unlike the other three properties, which pass text.
            get {
                return this.m_PiecesNumber;
            }
            set {
                // Assigns without parsing, so culture settings play no part: "1,5" and "1.5" are
                // stored as two different strings, and an empty string is kept rather than treated
                // as zero. Every version entry gives this property position 2 and element name
                // "PiecesNumber", with the same prefix and URI pairing as WeightCode.
                this.m_PiecesNumber = value;
            }
        }
        
        /// <summary>
        /// Вес
        /// </summary>
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(6)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(0)]
        [LorvaVel.WelvavioProperty("5.8.0", "cgms", "WeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "cgms", "WeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "cgms", "WeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.9.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.11.0", "cgms", "WeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "cgms", "WeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "cgms", "WeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "cgms", "WeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "cgms", "WeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "cgms", "WeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "cgms", "WeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "cgms", "WeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "cgms", "WeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "cgms", "WeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "cgms", "WeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "cgms", "WeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "cgms", "WeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "cgms", "WeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "cgms", "WeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "cgms", "WeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "cgms", "WeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "cgms", "WeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "cgms", "WeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "cgms", "WeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "cgms", "WeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "cgms", "WeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "cgms", "WeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Вес ")]
        public string WeightQuantity {
            // Returns the stored text unchanged. The facet attributes above declare 6 digits in
            // total, 0 fraction digits and a minimum of "0". As a worked case, "150000" uses all 6
            // digits with nothing after a separator. "12.5" has 1 fraction digit against the
            // declared 0, and "1000000" has 7 digits, one over the declared total. All three come
            // back from this getter exactly as they went in, because no code in this class
            // compares a value with these facets.
            get {
                return this.m_WeightQuantity;
            }
            set {
                // Stores the value without parsing, trimming or range checks. Unlike PiecesNumber,
                // this property also declares a fraction-digits facet of 0, so of the two
                // numeric-looking properties only this one declares that no decimal part is
                // allowed. Every version entry gives it position 3 and element name
                // "WeightQuantity".
                this.m_WeightQuantity = value;
            }
        }
        
        /// <summary>
        /// Габариты
        /// </summary>
        [LorvaVel.WelvavioProperty("5.8.0", "cgms", "Dimensions", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "cgms", "Dimensions", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "cgms", "Dimensions", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.9.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.11.0", "cgms", "Dimensions", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "cgms", "Dimensions", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "cgms", "Dimensions", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "cgms", "Dimensions", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "cgms", "Dimensions", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "cgms", "Dimensions", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "cgms", "Dimensions", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "cgms", "Dimensions", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cgms", "Dimensions", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "cgms", "Dimensions", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cgms", "Dimensions", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "cgms", "Dimensions", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "cgms", "Dimensions", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "cgms", "Dimensions", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cgms", "Dimensions", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cgms", "Dimensions", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "cgms", "Dimensions", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "cgms", "Dimensions", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "cgms", "Dimensions", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cgms", "Dimensions", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cgms", "Dimensions", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cgms", "Dimensions", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cgms", "Dimensions", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Габариты")]
        public urn.alnonex.CommonAggregateTypes.DimensionsType_88 Dimensions {
            // Returns the stored DimensionsType_88 value as it is. The class does no lazy creation
            // or null substitution, so before any value is set, callers get the field's default
            // value. Callers reading nested sizes through this property have to handle that case
            // themselves.
            get {
                return this.m_Dimensions;
            }
            set {
                // Assigns whatever value arrives, null included. None of the sizes inside the
                // aggregate are checked here, and this property carries no facet or length
                // attributes, only the per-version WelvavioProperty entries with position 4 and
                // element name "Dimensions". Setting it has no effect on the weight or piece
                // fields.
                this.m_Dimensions = value;
            }
        }
    }
}
