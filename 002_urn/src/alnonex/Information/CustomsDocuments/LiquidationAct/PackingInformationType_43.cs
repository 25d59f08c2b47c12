/*
 * Holds the packing details of a customs liquidation act as a plain data object with two strings,
 * a packing code and a packing description. Each string sits in a private field and is exposed
 * through a property whose accessors read and write that field directly, with no checks. The class
 * and both properties carry mapping metadata in attributes. Each attribute pairs a version string
 * with a namespace string, and several versions share one namespace; for example, 5.12.0 through
 * 5.14.2 all point at the 5.12.0 namespace, and 5.11.0 points at 5.10.0. The two properties do not
 * depend on each other, so they can be set in any order.
 */
namespace urn.alnonex.Information.CustomsDocuments.LiquidationAct {
    
    
    /// <summary>
    /// Сведения об упаковке
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.10.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.14.3", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.14.3", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.15.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.16.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.17.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.18.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.18.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.20.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.21.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.22.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.22.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.8.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", null)]
    [global::System.ComponentModel.DescriptionAttribute("Сведения об упаковке")]
public class PackingInformationType_43 : global::LorvaVel.LorvaVelBase
{
        
        // Backing store for PackingCode. It starts as null, so a new instance has no code until
        // the setter runs. The StringLengthAttribute(2) on the property is not enforced here or in
        // the accessors, so this field can hold a string of any length, including an empty one.
        private string m_PackingCode;
        
        // Backing store for PackingDescription, null until assigned. The
        // WelvavioMinLengthAttribute(1) and WelvavioMaxLengthAttribute(250) on the property are
        // metadata only from this class's point of view. This field accepts any string the setter
        // receives, such as an empty string or one of 300 characters.
        private string m_PackingDescription;
        
        /// <summary>
        /// Код вида упаковки товаров в соответствии с  Классификатором видов груза, упаковки и
        /// упаковочных материалов
        /// </summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "lqact", "PackingCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "lqact", "PackingCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "lqact", "PackingCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "lqact", "PackingCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "lqact", "PackingCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "lqact", "PackingCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "lqact", "PackingCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "lqact", "PackingCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "lqact", "PackingCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "lqact", "PackingCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "lqact", "PackingCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "lqact", "PackingCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.15.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "lqact", "PackingCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.16.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "lqact", "PackingCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "lqact", "PackingCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.18.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "lqact", "PackingCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.18.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "lqact", "PackingCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.20.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "lqact", "PackingCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "lqact", "PackingCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "lqact", "PackingCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "lqact", "PackingCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "lqact", "PackingCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "lqact", "PackingCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "lqact", "PackingCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "lqact", "PackingCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "lqact", "PackingCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [global::System.ComponentModel.DescriptionAttribute("Код вида упаковки товаров в соответствии с  Классификатором видов груза, упаковки" +
            " и упаковочных материалов")]
public string PackingCode {
            // Every WelvavioPropertyAttribute on PackingCode passes element name PackingCode,
            // prefix lqact, ordinal 1, kind XmlElement and type String. PackingDescription passes
            // ordinal 2 in every entry. The class and both properties list the same 26 version
            // strings with the same namespaces, so keeping them aligned means adding a matching
            // entry to all three lists.
            get {
                // Returns the stored reference unchanged, with no default. An instance whose code
                // was never set yields null rather than an empty string. A code assigned as three
                // characters comes back as three characters, because nothing trims or rejects it.
                return this.m_PackingCode;
            }
            // Assignment replaces any earlier value outright, and the last write wins. If the code
            // is set to one two-character value and then to another, only the second remains. The
            // setter raises no notification, so anything holding this object sees the new value
            // only when it reads the property again.
            set {
                // Null, empty and over-length strings are all stored as given. The two-character
                // limit from StringLengthAttribute takes effect only where a validator reads the
                // attribute, such as Validator.TryValidateObject from
                // System.ComponentModel.DataAnnotations called with property validation enabled.
                // Until then, a value like a four-character code stays in the object unflagged.
                this.m_PackingCode = value;
            }
        }
        
        /// <summary>
        /// Наименование упаковки товаров в соответствии с  Классификатором видов груза,
        /// упаковки и упаковочных материалов
        /// </summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "lqact", "PackingDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "lqact", "PackingDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "lqact", "PackingDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "lqact", "PackingDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "lqact", "PackingDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "lqact", "PackingDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "lqact", "PackingDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "lqact", "PackingDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "lqact", "PackingDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "lqact", "PackingDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "lqact", "PackingDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "lqact", "PackingDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.15.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "lqact", "PackingDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.16.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "lqact", "PackingDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "lqact", "PackingDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.18.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "lqact", "PackingDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.18.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "lqact", "PackingDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.20.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "lqact", "PackingDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "lqact", "PackingDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "lqact", "PackingDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "lqact", "PackingDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "lqact", "PackingDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "lqact", "PackingDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "lqact", "PackingDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "lqact", "PackingDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "lqact", "PackingDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(250)]
        [global::System.ComponentModel.DescriptionAttribute("Наименование упаковки товаров в соответствии с  Классификатором видов груза, упа" +
            "ковки и упаковочных материалов")]
public string PackingDescription {
            // Gives back exactly what the setter last stored, or null if it never ran. No length
            // check happens on read either. A description stored with 251 characters is returned
            // with 251 characters, even though the property's WelvavioMaxLengthAttribute carries
            // 250.
            get {
                // Returns the field directly, so two reads with no write in between give the same
                // reference. The getter keeps no copy or cached state of its own.
                return this.m_PackingDescription;
            }
            // Like the PackingCode setter, this accessor keeps no state beyond the field, and a
            // later assignment replaces the earlier one completely. Assigning null clears the
            // description back to the same state as a freshly created instance.
            set {
                // The value is stored without comparing its length to the 1 and 250 carried by the
                // length attributes. An empty string, which is below the minimum of 1, is kept as
                // is. Any check against those bounds therefore depends on code that reads the
                // attributes from this property.
                this.m_PackingDescription = value;
            }
        }
}
}
