/*
 * Holds the escort section of a car shipping manifest as a plain data object with two independent
 * values: one purpose string and an array of person strings. EscortType_187 inherits from
 * AlbModelBase and describes itself to the AlbModel framework only through attributes. Each
 * AlbClass entry pairs a model version with the namespace URN the type uses in that version. For
 * example, versions 5.13.0 through 5.14.2 all reuse the 5.12.0 namespace, and 5.14.3 opens a
 * namespace reused up to 5.20.0. Each property repeats the same version list with the same
 * namespace per version, plus the prefix shmf, its element name, an XmlElement kind and a type
 * name. The accessors contain no logic, so nothing declared in this class reads these attributes
 * or checks their limits, and the two values may be set in any order or left null.
 */
namespace urn.alnonex.Information.TransportDocuments.Car.ShippingManifest {
    using AlbModel;
    
    
    /// <summary>
    /// Сопровождение 
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Сопровождение ")]
    [AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.10.0")]
    [AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0")]
    [AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0")]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0")]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0")]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0")]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0")]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0")]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0")]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3")]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3")]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3")]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3")]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3")]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3")]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3")]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3")]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.21.0")]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0")]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0")]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0")]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0")]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0")]
    [AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0")]
    [AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0")]
    [AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.9.1")]
    public class EscortType_187 : AlbModelBase {
        
        // Backing store for Purpose. It starts as null because no initializer or constructor in
        // this class assigns it, and only the Purpose accessors read or write it here. The Purpose
        // property carries AlbMinLength 1 and AlbMaxLength 250, but this field can hold any
        // string, including null, an empty string or one far longer than 250 characters, because
        // nothing on the path into it compares the length against those numbers.
        private string m_Purpose;
        
        // Backing store for Person, holding an array reference rather than its own copy of the
        // elements. It starts as null, so a new instance has no array at all, which differs from
        // an empty array of length zero. The Person property carries AlbMinLength 1 and
        // AlbMaxLength 150 with the type name String[], yet the field accepts whatever array the
        // setter is given, with any number of elements and any element values.
        private string[] m_Person;
        
        /// <summary>
        /// Цель сопровождения 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Цель сопровождения ")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.11.0", "shmf", "Purpose", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.10.0" +
            "", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "shmf", "Purpose", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0" +
            "", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "shmf", "Purpose", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0" +
            "", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "shmf", "Purpose", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0" +
            "", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "shmf", "Purpose", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0" +
            "", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "shmf", "Purpose", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0" +
            "", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "shmf", "Purpose", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0" +
            "", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "shmf", "Purpose", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0" +
            "", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "shmf", "Purpose", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0" +
            "", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "shmf", "Purpose", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3" +
            "", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "shmf", "Purpose", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3" +
            "", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "shmf", "Purpose", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3" +
            "", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "shmf", "Purpose", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3" +
            "", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "shmf", "Purpose", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3" +
            "", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "shmf", "Purpose", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3" +
            "", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "shmf", "Purpose", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3" +
            "", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "shmf", "Purpose", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3" +
            "", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "shmf", "Purpose", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.21.0" +
            "", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "shmf", "Purpose", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0" +
            "", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "shmf", "Purpose", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0" +
            "", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "shmf", "Purpose", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0" +
            "", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "shmf", "Purpose", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0" +
            "", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "shmf", "Purpose", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0" +
            "", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "shmf", "Purpose", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0" +
            "", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "shmf", "Purpose", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0" +
            "", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "shmf", "Purpose", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.9.1" +
            "", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Purpose {
            // Returns the stored purpose unchanged, with no default substituted. An instance whose
            // Purpose was never set yields null here rather than an empty string, so callers that
            // format or measure the value must handle null themselves.
            get {
                // Reading the field directly means a reader always sees exactly what the most
                // recent set stored, such as an empty string or a 300-character text beyond the
                // declared 250 limit.
                return this.m_Purpose;
            }
            // Accepts any string with no trimming, normalization or length check. A value of zero
            // characters, below the declared minimum of 1, is stored as readily as a valid one,
            // and null is accepted as well.
            set {
                // Plain assignment: each set replaces the previous value outright, and no event,
                // flag or validation runs. A value outside the declared 1 to 250 range therefore
                // remains in the object exactly as given. Because strings are immutable, later
                // changes elsewhere cannot alter what was stored here.
                this.m_Purpose = value;
            }
        }
        
        /// <summary>
        /// Сопровождающие лица 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сопровождающие лица ")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbProperty("5.11.0", "shmf", "Person", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.10.0" +
            "", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.12.0", "shmf", "Person", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0" +
            "", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.13.0", "shmf", "Person", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0" +
            "", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.13.1", "shmf", "Person", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0" +
            "", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.13.2", "shmf", "Person", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0" +
            "", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.13.3", "shmf", "Person", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0" +
            "", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.13.4", "shmf", "Person", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0" +
            "", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.0", "shmf", "Person", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0" +
            "", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.2", "shmf", "Person", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0" +
            "", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.3", "shmf", "Person", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3" +
            "", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.5", "shmf", "Person", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3" +
            "", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.15.0", "shmf", "Person", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3" +
            "", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.16.0", "shmf", "Person", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3" +
            "", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.17.0", "shmf", "Person", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3" +
            "", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.18.0", "shmf", "Person", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3" +
            "", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.19.0", "shmf", "Person", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3" +
            "", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.20.0", "shmf", "Person", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3" +
            "", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.21.0", "shmf", "Person", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.21.0" +
            "", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.22.0", "shmf", "Person", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0" +
            "", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.23.0", "shmf", "Person", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0" +
            "", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.24.0", "shmf", "Person", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0" +
            "", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.25.0", "shmf", "Person", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0" +
            "", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.26.0", "shmf", "Person", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0" +
            "", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.8.0", "shmf", "Person", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0" +
            "", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.9.0", "shmf", "Person", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0" +
            "", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.9.1", "shmf", "Person", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.9.1" +
            "", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Person {
            // Returns the very array instance held in m_Person, not a copy. If a caller writes to
            // an element of the returned array, for example replacing index 0, that change becomes
            // part of this object's Person content with no call to the setter.
            get {
                // A null result means no array was ever assigned or null was assigned explicitly.
                // An array of length zero is a separate case, which would fall below the declared
                // AlbMinLength of 1 if that limit counts elements. Callers should test both before
                // iterating.
                return this.m_Person;
            }
            // Stores the caller's array reference as it is. The caller and this object then share
            // one array, so edits the caller later makes to its elements show through Person.
            // Null, an empty array and arrays containing null or empty strings are all accepted.
            set {
                // Assignment replaces the reference only and does not touch the old array. Any
                // other holder of the previous array keeps its contents, while this object now
                // points at the new one. No length or count check against the declared 1 and 150
                // limits happens at this step.
                this.m_Person = value;
            }
        }
    }
}
