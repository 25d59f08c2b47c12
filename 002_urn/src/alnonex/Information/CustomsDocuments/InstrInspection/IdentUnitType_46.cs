/*
 * Holds one identification-means entry as two plain strings, a free-text description and a
 * quantity. Each string is kept in a private field and exposed through a property whose accessors
 * contain no logic. The class attributes tie the type to sixteen version labels, from 5.8.0 to
 * 5.16.0, and name a namespace for each label. Several labels reuse an earlier namespace: 5.13.0
 * points at the 5.12.0 namespace, and 5.14.2 points at the 5.14.0 one. The property attributes
 * repeat these version-to-namespace pairs, give the element names "IdentDescription" and
 * "IdentQuantity" with the prefix "ii", and attach length, digit and minimum facets. Attributes
 * are passive metadata, so those facets take effect only where other code reads them.
 */
namespace urn.alnonex.Information.CustomsDocuments.InstrInspection {
    
    
    /// <summary>
    /// Средство идентификации
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Средство идентификации")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1", null)]
    public class IdentUnitType_46 : LorvaVel.LorvaVelBase {
        
        // Backing store for IdentDescription. It is null on a new instance and stays null until
        // the setter runs, so an unset description reads as null rather than an empty string.
        private string m_IdentDescription;

        // Backing store for IdentQuantity. It holds text even though the property attributes label
        // the value "Decimal", is null on a new instance, and is never parsed or range-checked
        // inside this class.
        private string m_IdentQuantity;

        /// <summary>
        /// Описание средства идентификации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание средства идентификации")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.11.0", "ii", "IdentDescription", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "ii", "IdentDescription", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "ii", "IdentDescription", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "ii", "IdentDescription", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "ii", "IdentDescription", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "ii", "IdentDescription", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "ii", "IdentDescription", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "ii", "IdentDescription", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "ii", "IdentDescription", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "ii", "IdentDescription", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "ii", "IdentDescription", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "ii", "IdentDescription", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "ii", "IdentDescription", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "ii", "IdentDescription", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "ii", "IdentDescription", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "ii", "IdentDescription", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string IdentDescription {
            // Returns the stored description as is. The value may be null, or outside the 1 to 250
            // character bounds declared above, because nothing in this class enforces those
            // bounds.
            get {
                return this.m_IdentDescription;
            }
            // This setter is the only writer of m_IdentDescription in the class, so the getter
            // always yields the last assigned value.
            set {
                // Stores the value without trimming or checking its length. An empty string breaks
                // the declared minimum of 1 and a 251-character string breaks the maximum of 250,
                // yet both are stored unchanged; only code that reads the facet attributes can
                // reject them.
                this.m_IdentDescription = value;
            }
        }
        
        /// <summary>
        /// Количество средств идентификации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество средств идентификации")]
        [LorvaVel.WelvavioTotalDigitsFacet(5)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioProperty("5.11.0", "ii", "IdentQuantity", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "ii", "IdentQuantity", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "ii", "IdentQuantity", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "ii", "IdentQuantity", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "ii", "IdentQuantity", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "ii", "IdentQuantity", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "ii", "IdentQuantity", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "ii", "IdentQuantity", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "ii", "IdentQuantity", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "ii", "IdentQuantity", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "ii", "IdentQuantity", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "ii", "IdentQuantity", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "ii", "IdentQuantity", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "ii", "IdentQuantity", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "ii", "IdentQuantity", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "ii", "IdentQuantity", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string IdentQuantity {
            // Returns the quantity text unchanged, so callers that need a number must parse it
            // themselves. A null here means the value was never set or was explicitly set to null.
            get {
                return this.m_IdentQuantity;
            }
            set {
                // Accepts any string. The declared facets allow at most five total digits and
                // nothing below "0": "12345" and "0" satisfy them, while "123456" has six digits
                // and "-1" falls under the minimum. All four strings are stored alike, because no
                // check happens at this point.
                this.m_IdentQuantity = value;
            }
        }
    }
}
