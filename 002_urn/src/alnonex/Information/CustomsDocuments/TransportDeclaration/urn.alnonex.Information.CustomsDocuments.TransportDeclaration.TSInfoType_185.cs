/*
 * Holds the vehicle part of a transport declaration: a short mode code and an array of vehicle
 * descriptions, each kept in a private field behind a plain get/set pair with no logic of its own.
 * The class and property attributes act as lookup tables that pair each schema version label with
 * the XML namespace URN used under that label. The property attributes also give each value its
 * element name, the trdecl prefix and an XML-element kind. Several labels share one namespace:
 * 5.11.0 through 5.15.0 all point at the 5.10.0 URN, 5.16.0 and 5.17.0 at the 5.16.0 URN, and
 * 5.24.0 through 5.26.0 at the 5.24.0 URN. Other labels, such as 5.18.0 and 5.21.0, have a URN of
 * their own. No call order is required, and either property can be read or set at any time,
 * including before the other has a value.
 */
namespace urn.alnonex.Information.CustomsDocuments.TransportDeclaration {
    
    
    /// <summary>
    /// Транспортное средство
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Транспортное средство")]
    [LorvaVel.AlbClassAttribute("5.11.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
    [LorvaVel.AlbClassAttribute("5.12.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
    [LorvaVel.AlbClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
    [LorvaVel.AlbClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
    [LorvaVel.AlbClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
    [LorvaVel.AlbClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
    [LorvaVel.AlbClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
    [LorvaVel.AlbClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
    [LorvaVel.AlbClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
    [LorvaVel.AlbClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
    [LorvaVel.AlbClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
    [LorvaVel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
    [LorvaVel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", null)]
    [LorvaVel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", null)]
    [LorvaVel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.18.0", null)]
    [LorvaVel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", null)]
    [LorvaVel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", null)]
    [LorvaVel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.21.0", null)]
    [LorvaVel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", null)]
    [LorvaVel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", null)]
    [LorvaVel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", null)]
    [LorvaVel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", null)]
    [LorvaVel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", null)]
    [LorvaVel.AlbClassAttribute("5.8.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", null)]
    [LorvaVel.AlbClassAttribute("5.9.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", null)]
    [LorvaVel.AlbClassAttribute("5.9.1", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", null)]
    public class TSInfoType_185 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backing store for TransportModeCode; it is null until something assigns it. Because the
        /// class is marked Serializable, formatters that work on fields record this field under its
        /// own name. Renaming it therefore changes the serialized form even when the public
        /// property name stays the same.
        /// </summary>
        private string m_TransportModeCode;
        
        /// <summary>
        /// Backing store for TransportMeans; it also starts as null, which is distinct from an
        /// empty array, and nothing in this class turns one into the other. It holds whatever array
        /// reference was assigned last, and the note on field names under Serializable applies here
        /// as well.
        /// </summary>
        private TransportMeansType_9[] m_TransportMeans;
        
        /// <summary>
        /// Код вида транспортного средства по классификатору видов транспорта и транспортировки товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код вида транспортного средства по классификатору видов транспорта и транспортировк" +
            "и товаров")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [LorvaVel.AlbPropertyAttribute("5.11.0", "trdecl", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.12.0", "trdecl", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.0", "trdecl", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.1", "trdecl", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.2", "trdecl", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.3", "trdecl", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.4", "trdecl", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.0", "trdecl", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.2", "trdecl", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.3", "trdecl", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "trdecl", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "trdecl", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "trdecl", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "trdecl", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "trdecl", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.18.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "trdecl", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "trdecl", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "trdecl", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "trdecl", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "trdecl", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "trdecl", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "trdecl", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "trdecl", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.8.0", "trdecl", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.9.0", "trdecl", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.9.1", "trdecl", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TransportModeCode {
            // Returns the stored string unchanged, with no trimming, padding or default, so an
            // unset code reads back as null and an over-long value reads back in full. The
            // StringLength(2) annotation has an effect only when a DataAnnotations validator is
            // run over the object, and nothing on this path consults it.
            get {
                // The attribute list above repeats the class's label-to-namespace pairs entry for
                // entry, for example 5.20.0 to the 5.19.0 URN and 5.9.1 to the 5.8.0 URN, under
                // the element name TransportModeCode with the type hint "String". A label added to
                // the class needs a matching entry here and on TransportMeans to keep the three
                // tables aligned. The entries are listed in string order, so 5.8.0 and 5.9.x come
                // after 5.26.0.
                return this.m_TransportModeCode;
            }
            // Accepts any string, including null, an empty string or one longer than two
            // characters, and stores it exactly as given. Callers that need the two-character
            // limit must check it themselves or run a validator. For example, assigning "123"
            // succeeds here and is reported only by something that reads the StringLength
            // annotation.
            set {
                // Nothing else happens after the assignment: there is no change notification and
                // no other field is updated, so other code sees the new code only when it reads
                // the property again.
                this.m_TransportModeCode = value;
            }
        }
        
        /// <summary>
        /// Описание транспортного средства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание транспортного средства")]
        [LorvaVel.AlbPropertyAttribute("5.11.0", "trdecl", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.12.0", "trdecl", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.13.0", "trdecl", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.13.1", "trdecl", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.13.2", "trdecl", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.13.3", "trdecl", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.13.4", "trdecl", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.14.0", "trdecl", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.14.2", "trdecl", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.14.3", "trdecl", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "trdecl", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "trdecl", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "trdecl", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "trdecl", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "trdecl", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.18.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "trdecl", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "trdecl", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "trdecl", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "trdecl", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "trdecl", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "trdecl", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "trdecl", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "trdecl", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.8.0", "trdecl", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.9.0", "trdecl", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.9.1", "trdecl", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public TransportMeansType_9[] TransportMeans {
            // Returns the same array instance that was last assigned, not a copy. Replacing an
            // element through the returned reference, as in result[0] = other, changes what this
            // object holds without going through the setter. The array length stays whatever the
            // array's creator gave it.
            get {
                // The attribute list above pairs labels with namespaces exactly as the class does,
                // under the element name TransportMeans and with a null type hint where
                // TransportModeCode has "String"; the items are TransportMeansType_9 objects
                // rather than strings. There is no length or count annotation, so an array of any
                // size, including zero, passes through this property unchecked.
                return this.m_TransportMeans;
            }
            // Stores the given reference without copying it and without checking for null or for
            // null elements inside the array. A caller that keeps the array it passed in and later
            // changes its elements also changes this object's contents.
            set {
                // Assigning null here is allowed and leaves the property reading back as null,
                // just as it does before any assignment. A caller that needs its own array to stay
                // independent of this object should pass a fresh array or a copy.
                this.m_TransportMeans = value;
            }
        }
    }
}
