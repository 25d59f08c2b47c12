/*
 * Holds a waybill number together with an array of transport-means records, as a plain data
 * carrier whose XML layout is described only by attributes. Each schema version string on the
 * class and on both properties is paired with a MeasuringProtocol namespace. Several versions
 * reuse an older namespace: 5.11.0 maps to the 5.10.0 namespace, and 5.13.0 through 5.14.2 all map
 * to 5.12.0. Both properties carry the same version list as the class, with the "mp" prefix and
 * the XmlElement kind, and the number 1 for WayBillNumber and 2 for Transport. Neither accessor
 * validates or transforms anything, so the code that reads these attributes decides how the data
 * is written or checked.
 */
namespace urn.alnonex.Information.CustomsDocuments.MeasuringProtocol {
    
    
    /// <summary>
    ///Сведения о транспортном средстве и ТТН
    ///</summary>
    [global::AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", null)]
    [global::AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", null)]
    [global::AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", null)]
    [global::AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", null)]
    [global::AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", null)]
    [global::AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", null)]
    [global::AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", null)]
    [global::AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", null)]
    [global::AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", null)]
    [global::AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", null)]
    [global::AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", null)]
    [global::AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.15.0", null)]
    [global::AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.16.0", null)]
    [global::AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", null)]
    [global::AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", null)]
    [global::AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", null)]
    [global::AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.20.0", null)]
    [global::AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.21.0", null)]
    [global::AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", null)]
    [global::AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", null)]
    [global::AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", null)]
    [global::AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", null)]
    [global::AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", null)]
    [global::AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", null)]
    [global::AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", null)]
    [global::AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", null)]
    [global::System.Serializable()]
    [global::System.ComponentModel.DescriptionAttribute("Сведения о транспортном средстве и ТТН")]
    public class TransportWayBillInfoType_22 : global::AlbModel.AlbModelBase {
        
        // Backing store for WayBillNumber, and null on a new instance because it has no
        // initializer. The AlbMinLength(1) and AlbMaxLength(50) attributes on the property are
        // metadata only, so this field can still hold null, an empty string or a 60-character
        // string. Because the class is marked Serializable, runtime serialization captures this
        // private field, not the property.
        private string m_WayBillNumber;
        
        // Backing store for Transport, and null on a new instance. The element type
        // TransportMeansBaseType_231 belongs to the CommonAggregateTypes namespace, so its fields
        // are defined there. This class only holds the array reference and never creates, resizes
        // or copies the array. Like the string field, it is the member that runtime serialization
        // captures.
        private urn.alnonex.CommonAggregateTypes.TransportMeansBaseType_231[] m_Transport;
        
        /// <summary>
        ///Номер транспортной накладной
        ///</summary>
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(50)]
        [global::AlbModel.AlbProperty("5.11.0", "mp", "WayBillNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.12.0", "mp", "WayBillNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.0", "mp", "WayBillNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.1", "mp", "WayBillNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.2", "mp", "WayBillNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.3", "mp", "WayBillNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.4", "mp", "WayBillNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.0", "mp", "WayBillNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.2", "mp", "WayBillNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.3", "mp", "WayBillNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.5", "mp", "WayBillNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.15.0", "mp", "WayBillNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.15.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.16.0", "mp", "WayBillNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.16.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.17.0", "mp", "WayBillNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "mp", "WayBillNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "mp", "WayBillNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "mp", "WayBillNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.20.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "mp", "WayBillNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.21.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.22.0", "mp", "WayBillNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "mp", "WayBillNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "mp", "WayBillNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "mp", "WayBillNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "mp", "WayBillNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.8.0", "mp", "WayBillNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.9.0", "mp", "WayBillNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.9.1", "mp", "WayBillNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DescriptionAttribute("Номер транспортной накладной")]
        public string WayBillNumber {
            // Returns the field as it is, with no default substituted. A caller reading an unset
            // instance gets null and must check for it before using string members such as Length.
            get {
                // The value is not trimmed or normalized on read, so a number stored with
                // surrounding spaces comes back with those spaces. The 1-to-50 length range
                // declared on the property is not checked again here either, so a value set out of
                // range is returned unchanged.
                return this.m_WayBillNumber;
            }
            // Accepts any string, including null, with no guard or exception. Because .NET strings
            // are immutable, the stored reference cannot be changed later by the caller, unlike
            // the Transport array, which the caller still shares after assignment.
            set {
                // Assignment replaces the previous value outright. This setter raises no change
                // notification and sets no dirty flag, so assigning the same value twice leaves
                // the object exactly as it was after the first assignment.
                this.m_WayBillNumber = value;
            }
        }

        /// <summary>
        ///Транспортное средство
        ///</summary>
        [global::AlbModel.AlbProperty("5.11.0", "mp", "Transport", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.12.0", "mp", "Transport", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.0", "mp", "Transport", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.1", "mp", "Transport", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.2", "mp", "Transport", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.3", "mp", "Transport", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.4", "mp", "Transport", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.0", "mp", "Transport", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.2", "mp", "Transport", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.3", "mp", "Transport", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.5", "mp", "Transport", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.15.0", "mp", "Transport", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.15.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.16.0", "mp", "Transport", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.16.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.17.0", "mp", "Transport", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.18.0", "mp", "Transport", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.19.0", "mp", "Transport", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.20.0", "mp", "Transport", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.20.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.21.0", "mp", "Transport", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.21.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.22.0", "mp", "Transport", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.23.0", "mp", "Transport", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.24.0", "mp", "Transport", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.25.0", "mp", "Transport", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.26.0", "mp", "Transport", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.8.0", "mp", "Transport", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.9.0", "mp", "Transport", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.9.1", "mp", "Transport", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("Транспортное средство")]
        public urn.alnonex.CommonAggregateTypes.TransportMeansBaseType_231[] Transport {
            // Returns the same array instance the setter stored, not a copy. If a caller writes
            // transport[0] = other on the returned array, that changes what this object holds and
            // what later serialization of the field will contain.
            get {
                // Returns null for an unset instance, which is not the same as an empty array of
                // length 0. Code that iterates Transport with foreach needs a null check first,
                // while an empty array simply runs no iterations. Callers therefore cannot assume
                // at least one vehicle is present.
                return this.m_Transport;
            }
            // Stores the reference without cloning it, so the caller and this object share one
            // array, and later element edits by either side are visible to the other. Null
            // elements and duplicate entries, such as the same vehicle object at indexes 0 and 1,
            // are kept as given.
            set {
                // Assigning null clears the vehicle list entirely, so the getter then returns
                // null. Reassigning detaches the old array from this object only. Any other code
                // that still holds the old array keeps it unchanged, and later edits to it no
                // longer affect this object.
                this.m_Transport = value;
            }
        }
    }
}
