/*
 * Holds three lists of SuppliesStocksDescriptionType_203 entries, named Operating, Sold and
 * Consumer, each kept in a private array field and reached through a plain get/set property. The
 * class and each property also carry metadata attributes, one per application version, which bind
 * that version to an XML namespace. For the properties, these attributes also give a prefix,
 * element local name, position and nillability. No member runs logic, so values pass in and out
 * unchanged and no call order is needed. The attribute values do nothing by themselves; their
 * effect comes from whatever in LorvaVel reads them.
 */
namespace urn.alnonex.Information.PriorInformation.PI_AirArrive {
    using System;
    using System.ComponentModel;
    using LorvaVel;

    // Serializable lets the runtime's formatter-based serialization handle the type, and that
    // mechanism works on the private fields by name, not on the properties. Description attaches a
    // readable label through System.ComponentModel. The AlbClass list pairs 26 application
    // versions with 18 distinct namespaces, because 8 versions reuse an earlier namespace. For
    // example, 5.13.2 maps to the 5.13.1 namespace, 5.14.5 to 5.14.3, and 5.26.0 to 5.24.0. The
    // entries sort as text, so 5.8.0 through 5.9.1 appear after 5.26.0. Every property below
    // repeats exactly this version-to-namespace pairing.
    [Serializable()]
    [Description("Сведения о перевозимых припасах")]
    [AlbClass(ApplicationVersion = "5.11.0", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.11.0")]
    [AlbClass(ApplicationVersion = "5.12.0", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.12.0")]
    [AlbClass(ApplicationVersion = "5.13.0", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.0")]
    [AlbClass(ApplicationVersion = "5.13.1", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1")]
    [AlbClass(ApplicationVersion = "5.13.2", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1")]
    [AlbClass(ApplicationVersion = "5.13.3", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.3")]
    [AlbClass(ApplicationVersion = "5.13.4", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.4")]
    [AlbClass(ApplicationVersion = "5.14.0", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0")]
    [AlbClass(ApplicationVersion = "5.14.2", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0")]
    [AlbClass(ApplicationVersion = "5.14.3", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3")]
    [AlbClass(ApplicationVersion = "5.14.5", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3")]
    [AlbClass(ApplicationVersion = "5.15.0", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.15.0")]
    [AlbClass(ApplicationVersion = "5.16.0", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.16.0")]
    [AlbClass(ApplicationVersion = "5.17.0", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0")]
    [AlbClass(ApplicationVersion = "5.18.0", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0")]
    [AlbClass(ApplicationVersion = "5.19.0", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0")]
    [AlbClass(ApplicationVersion = "5.20.0", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.20.0")]
    [AlbClass(ApplicationVersion = "5.21.0", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.21.0")]
    [AlbClass(ApplicationVersion = "5.22.0", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.22.0")]
    [AlbClass(ApplicationVersion = "5.23.0", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.23.0")]
    [AlbClass(ApplicationVersion = "5.24.0", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0")]
    [AlbClass(ApplicationVersion = "5.25.0", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0")]
    [AlbClass(ApplicationVersion = "5.26.0", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0")]
    [AlbClass(ApplicationVersion = "5.8.0", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0")]
    [AlbClass(ApplicationVersion = "5.9.0", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0")]
    [AlbClass(ApplicationVersion = "5.9.1", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.9.1")]
    public class StoresInfoType_143 : LorvaVelBase {
        
        // Backing array for Operating. It starts as null and is set only through the Operating
        // setter. It stores whatever reference the caller passes in, with no copy and no check on
        // its length or contents.
        private SuppliesStocksDescriptionType_203[] m_Operating;
        
        // Backing array for Sold, starting as null. Formatter-based serialization records it under
        // this field name, so renaming it changes the serialized form even though the Sold
        // property name stays the same.
        private SuppliesStocksDescriptionType_203[] m_Sold;
        
        // Backing array for Consumer. Nothing ties it to the other two fields: the three arrays
        // can have different lengths, any of them can be null, and all three may even be the same
        // array instance if a caller assigns it that way.
        private SuppliesStocksDescriptionType_203[] m_Consumer;
        
        // Each AlbProperty entry for Operating gives the same prefix piair, the element kind
        // XmlElement, the local name Operating, IsNillable false and Order 1. Only the namespace
        // changes from one version to the next, and it follows the class-level pairing. For
        // example, version 5.19.0 points at the 5.17.0 namespace, and 5.9.0 points at the 5.8.0
        // namespace. When a version is added to the class list, an entry with the matching
        // namespace has to be added here too, or the two lists drift apart.
        [AlbProperty(ApplicationVersion = "5.11.0", Prefix = "piair", AttributeKind = AlbPropertyAttributeKind.XmlElement, LocalName="Operating", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.11.0", IsNillable = false, Order = 1)]
        [AlbProperty(ApplicationVersion = "5.12.0", Prefix = "piair", AttributeKind = AlbPropertyAttributeKind.XmlElement, LocalName="Operating", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.12.0", IsNillable = false, Order = 1)]
        [AlbProperty(ApplicationVersion = "5.13.0", Prefix = "piair", AttributeKind = AlbPropertyAttributeKind.XmlElement, LocalName="Operating", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.0", IsNillable = false, Order = 1)]
        [AlbProperty(ApplicationVersion = "5.13.1", Prefix = "piair", AttributeKind = AlbPropertyAttributeKind.XmlElement, LocalName="Operating", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", IsNillable = false, Order = 1)]
        [AlbProperty(ApplicationVersion = "5.13.2", Prefix = "piair", AttributeKind = AlbPropertyAttributeKind.XmlElement, LocalName="Operating", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", IsNillable = false, Order = 1)]
        [AlbProperty(ApplicationVersion = "5.13.3", Prefix = "piair", AttributeKind = AlbPropertyAttributeKind.XmlElement, LocalName="Operating", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.3", IsNillable = false, Order = 1)]
        [AlbProperty(ApplicationVersion = "5.13.4", Prefix = "piair", AttributeKind = AlbPropertyAttributeKind.XmlElement, LocalName="Operating", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.4", IsNillable = false, Order = 1)]
        [AlbProperty(ApplicationVersion = "5.14.0", Prefix = "piair", AttributeKind = AlbPropertyAttributeKind.XmlElement, LocalName="Operating", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", IsNillable = false, Order = 1)]
        [AlbProperty(ApplicationVersion = "5.14.2", Prefix = "piair", AttributeKind = AlbPropertyAttributeKind.XmlElement, LocalName="Operating", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", IsNillable = false, Order = 1)]
        [AlbProperty(ApplicationVersion = "5.14.3", Prefix = "piair", AttributeKind = AlbPropertyAttributeKind.XmlElement, LocalName="Operating", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", IsNillable = false, Order = 1)]
        [AlbProperty(ApplicationVersion = "5.14.5", Prefix = "piair", AttributeKind = AlbPropertyAttributeKind.XmlElement, LocalName="Operating", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", IsNillable = false, Order = 1)]
        [AlbProperty(ApplicationVersion = "5.15.0", Prefix = "piair", AttributeKind = AlbPropertyAttributeKind.XmlElement, LocalName="Operating", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.15.0", IsNillable = false, Order = 1)]
        [AlbProperty(ApplicationVersion = "5.16.0", Prefix = "piair", AttributeKind = AlbPropertyAttributeKind.XmlElement, LocalName="Operating", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.16.0", IsNillable = false, Order = 1)]
        [AlbProperty(ApplicationVersion = "5.17.0", Prefix = "piair", AttributeKind = AlbPropertyAttributeKind.XmlElement, LocalName="Operating", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", IsNillable = false, Order = 1)]
        [AlbProperty(ApplicationVersion = "5.18.0", Prefix = "piair", AttributeKind = AlbPropertyAttributeKind.XmlElement, LocalName="Operating", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", IsNillable = false, Order = 1)]
        [AlbProperty(ApplicationVersion = "5.19.0", Prefix = "piair", AttributeKind = AlbPropertyAttributeKind.XmlElement, LocalName="Operating", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", IsNillable = false, Order = 1)]
        [AlbProperty(ApplicationVersion = "5.20.0", Prefix = "piair", AttributeKind = AlbPropertyAttributeKind.XmlElement, LocalName="Operating", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.20.0", IsNillable = false, Order = 1)]
        [AlbProperty(ApplicationVersion = "5.21.0", Prefix = "piair", AttributeKind = AlbPropertyAttributeKind.XmlElement, LocalName="Operating", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.21.0", IsNillable = false, Order = 1)]
        [AlbProperty(ApplicationVersion = "5.22.0", Prefix = "piair", AttributeKind = AlbPropertyAttributeKind.XmlElement, LocalName="Operating", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.22.0", IsNillable = false, Order = 1)]
        [AlbProperty(ApplicationVersion = "5.23.0", Prefix = "piair", AttributeKind = AlbPropertyAttributeKind.XmlElement, LocalName="Operating", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.23.0", IsNillable = false, Order = 1)]
        [AlbProperty(ApplicationVersion = "5.24.0", Prefix = "piair", AttributeKind = AlbPropertyAttributeKind.XmlElement, LocalName="Operating", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", IsNillable = false, Order = 1)]
        [AlbProperty(ApplicationVersion = "5.25.0", Prefix = "piair", AttributeKind = AlbPropertyAttributeKind.XmlElement, LocalName="Operating", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", IsNillable = false, Order = 1)]
        [AlbProperty(ApplicationVersion = "5.26.0", Prefix = "piair", AttributeKind = AlbPropertyAttributeKind.XmlElement, LocalName="Operating", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", IsNillable = false, Order = 1)]
        [AlbProperty(ApplicationVersion = "5.8.0", Prefix = "piair", AttributeKind = AlbPropertyAttributeKind.XmlElement, LocalName="Operating", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", IsNillable = false, Order = 1)]
        [AlbProperty(ApplicationVersion = "5.9.0", Prefix = "piair", AttributeKind = AlbPropertyAttributeKind.XmlElement, LocalName="Operating", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", IsNillable = false, Order = 1)]
        [AlbProperty(ApplicationVersion = "5.9.1", Prefix = "piair", AttributeKind = AlbPropertyAttributeKind.XmlElement, LocalName="Operating", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.9.1", IsNillable = false, Order = 1)]
        [Description("Эксплуатационные припасы")]
        public SuppliesStocksDescriptionType_203[] Operating {
            // Returns the stored reference without creating an array on demand. A reader therefore
            // sees null until something assigns the property, and must tell a null apart from a
            // zero-length array itself.
            get {
                // Because the field itself is returned, an assignment such as obj.Operating[0] =
                // item writes straight into the array this instance holds. Callers that need an
                // independent list have to clone the array themselves.
                return this.m_Operating;
            }
            // Accepts null, an empty array or an array of any length. The setter does not
            // validate, notify or merge; each assignment discards the previous reference entirely.
            set {
                // The earlier array is left untouched, so any other holder of it keeps its
                // contents. From here on, the new array is shared between the caller and this
                // instance.
                this.m_Operating = value;
            }
        }
        
        // The Sold entries match the Operating entries in prefix, element kind, nillability and
        // per-version namespace. They differ only in the local name Sold and Order 2, which ranks
        // this element after Operating (Order 1) and before Consumer (Order 3). For example, under
        // version 5.14.2 the element named Sold carries the prefix piair and the 5.14.0 namespace,
        // exactly as Operating does under that version.
        [AlbProperty(ApplicationVersion = "5.11.0", Prefix = "piair", AttributeKind = AlbPropertyAttributeKind.XmlElement, LocalName="Sold", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.11.0", IsNillable = false, Order = 2)]
        [AlbProperty(ApplicationVersion = "5.12.0", Prefix = "piair", AttributeKind = AlbPropertyAttributeKind.XmlElement, LocalName="Sold", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.12.0", IsNillable = false, Order = 2)]
        [AlbProperty(ApplicationVersion = "5.13.0", Prefix = "piair", AttributeKind = AlbPropertyAttributeKind.XmlElement, LocalName="Sold", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.0", IsNillable = false, Order = 2)]
        [AlbProperty(ApplicationVersion = "5.13.1", Prefix = "piair", AttributeKind = AlbPropertyAttributeKind.XmlElement, LocalName="Sold", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", IsNillable = false, Order = 2)]
        [AlbProperty(ApplicationVersion = "5.13.2", Prefix = "piair", AttributeKind = AlbPropertyAttributeKind.XmlElement, LocalName="Sold", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", IsNillable = false, Order = 2)]
        [AlbProperty(ApplicationVersion = "5.13.3", Prefix = "piair", AttributeKind = AlbPropertyAttributeKind.XmlElement, LocalName="Sold", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.3", IsNillable = false, Order = 2)]
        [AlbProperty(ApplicationVersion = "5.13.4", Prefix = "piair", AttributeKind = AlbPropertyAttributeKind.XmlElement, LocalName="Sold", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.4", IsNillable = false, Order = 2)]
        [AlbProperty(ApplicationVersion = "5.14.0", Prefix = "piair", AttributeKind = AlbPropertyAttributeKind.XmlElement, LocalName="Sold", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", IsNillable = false, Order = 2)]
        [AlbProperty(ApplicationVersion = "5.14.2", Prefix = "piair", AttributeKind = AlbPropertyAttributeKind.XmlElement, LocalName="Sold", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", IsNillable = false, Order = 2)]
        [AlbProperty(ApplicationVersion = "5.14.3", Prefix = "piair", AttributeKind = AlbPropertyAttributeKind.XmlElement, LocalName="Sold", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", IsNillable = false, Order = 2)]
        [AlbProperty(ApplicationVersion = "5.14.5", Prefix = "piair", AttributeKind = AlbPropertyAttributeKind.XmlElement, LocalName="Sold", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", IsNillable = false, Order = 2)]
        [AlbProperty(ApplicationVersion = "5.15.0", Prefix = "piair", AttributeKind = AlbPropertyAttributeKind.XmlElement, LocalName="Sold", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.15.0", IsNillable = false, Order = 2)]
        [AlbProperty(ApplicationVersion = "5.16.0", Prefix = "piair", AttributeKind = AlbPropertyAttributeKind.XmlElement, LocalName="Sold", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.16.0", IsNillable = false, Order = 2)]
        [AlbProperty(ApplicationVersion = "5.17.0", Prefix = "piair", AttributeKind = AlbPropertyAttributeKind.XmlElement, LocalName="Sold", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", IsNillable = false, Order = 2)]
        [AlbProperty(ApplicationVersion = "5.18.0", Prefix = "piair", AttributeKind = AlbPropertyAttributeKind.XmlElement, LocalName="Sold", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", IsNillable = false, Order = 2)]
        [AlbProperty(ApplicationVersion = "5.19.0", Prefix = "piair", AttributeKind = AlbPropertyAttributeKind.XmlElement, LocalName="Sold", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", IsNillable = false, Order = 2)]
        [AlbProperty(ApplicationVersion = "5.20.0", Prefix = "piair", AttributeKind = AlbPropertyAttributeKind.XmlElement, LocalName="Sold", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.20.0", IsNillable = false, Order = 2)]
        [AlbProperty(ApplicationVersion = "5.21.0", Prefix = "piair", AttributeKind = AlbPropertyAttributeKind.XmlElement, LocalName="Sold", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.21.0", IsNillable = false, Order = 2)]
        [AlbProperty(ApplicationVersion = "5.22.0", Prefix = "piair", AttributeKind = AlbPropertyAttributeKind.XmlElement, LocalName="Sold", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.22.0", IsNillable = false, Order = 2)]
        [AlbProperty(ApplicationVersion = "5.23.0", Prefix = "piair", AttributeKind = AlbPropertyAttributeKind.XmlElement, LocalName="Sold", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.23.0", IsNillable = false, Order = 2)]
        [AlbProperty(ApplicationVersion = "5.24.0", Prefix = "piair", AttributeKind = AlbPropertyAttributeKind.XmlElement, LocalName="Sold", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", IsNillable = false, Order = 2)]
        [AlbProperty(ApplicationVersion = "5.25.0", Prefix = "piair", AttributeKind = AlbPropertyAttributeKind.XmlElement, LocalName="Sold", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", IsNillable = false, Order = 2)]
        [AlbProperty(ApplicationVersion = "5.26.0", Prefix = "piair", AttributeKind = AlbPropertyAttributeKind.XmlElement, LocalName="Sold", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", IsNillable = false, Order = 2)]
        [AlbProperty(ApplicationVersion = "5.8.0", Prefix = "piair", AttributeKind = AlbPropertyAttributeKind.XmlElement, LocalName="Sold", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", IsNillable = false, Order = 2)]
        [AlbProperty(ApplicationVersion = "5.9.0", Prefix = "piair", AttributeKind = AlbPropertyAttributeKind.XmlElement, LocalName="Sold", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", IsNillable = false, Order = 2)]
        [AlbProperty(ApplicationVersion = "5.9.1", Prefix = "piair", AttributeKind = AlbPropertyAttributeKind.XmlElement, LocalName="Sold", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.9.1", IsNillable = false, Order = 2)]
        [Description("Продаваемые припасы")]
        public SuppliesStocksDescriptionType_203[] Sold {
            // Gives back the current Sold array as it is. If the array was never set, or was
            // explicitly set to null, the result is null; an empty array comes back as a
            // zero-length array, not null.
            get {
                // Reading the property does not change state, so calling it repeatedly returns the
                // same reference until the setter runs again. Comparing two reads by reference is
                // therefore true in that window.
                return this.m_Sold;
            }
            // Replaces the Sold list in one reference assignment. Writing a reference is atomic in
            // .NET, but the type has no locking, so concurrent readers may see either the old
            // array or the new one.
            set {
                // The stored reference is the caller's own array. Later changes the caller makes
                // to that array's elements show up through Sold without another assignment.
                this.m_Sold = value;
            }
        }
        
        // The Consumer entries follow the same pattern, with the local name Consumer and Order 3,
        // the highest of the three, so it ranks last among this type's elements. Its version list
        // pairs each version with the same namespace as the class and the other two properties.
        // For example, 5.25.0 uses the 5.24.0 namespace here too. IsNillable is false in every
        // entry, matching Operating and Sold.
        [AlbProperty(ApplicationVersion = "5.11.0", Prefix = "piair", AttributeKind = AlbPropertyAttributeKind.XmlElement, LocalName="Consumer", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.11.0", IsNillable = false, Order = 3)]
        [AlbProperty(ApplicationVersion = "5.12.0", Prefix = "piair", AttributeKind = AlbPropertyAttributeKind.XmlElement, LocalName="Consumer", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.12.0", IsNillable = false, Order = 3)]
        [AlbProperty(ApplicationVersion = "5.13.0", Prefix = "piair", AttributeKind = AlbPropertyAttributeKind.XmlElement, LocalName="Consumer", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.0", IsNillable = false, Order = 3)]
        [AlbProperty(ApplicationVersion = "5.13.1", Prefix = "piair", AttributeKind = AlbPropertyAttributeKind.XmlElement, LocalName="Consumer", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", IsNillable = false, Order = 3)]
        [AlbProperty(ApplicationVersion = "5.13.2", Prefix = "piair", AttributeKind = AlbPropertyAttributeKind.XmlElement, LocalName="Consumer", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", IsNillable = false, Order = 3)]
        [AlbProperty(ApplicationVersion = "5.13.3", Prefix = "piair", AttributeKind = AlbPropertyAttributeKind.XmlElement, LocalName="Consumer", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.3", IsNillable = false, Order = 3)]
        [AlbProperty(ApplicationVersion = "5.13.4", Prefix = "piair", AttributeKind = AlbPropertyAttributeKind.XmlElement, LocalName="Consumer", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.4", IsNillable = false, Order = 3)]
        [AlbProperty(ApplicationVersion = "5.14.0", Prefix = "piair", AttributeKind = AlbPropertyAttributeKind.XmlElement, LocalName="Consumer", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", IsNillable = false, Order = 3)]
        [AlbProperty(ApplicationVersion = "5.14.2", Prefix = "piair", AttributeKind = AlbPropertyAttributeKind.XmlElement, LocalName="Consumer", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", IsNillable = false, Order = 3)]
        [AlbProperty(ApplicationVersion = "5.14.3", Prefix = "piair", AttributeKind = AlbPropertyAttributeKind.XmlElement, LocalName="Consumer", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", IsNillable = false, Order = 3)]
        [AlbProperty(ApplicationVersion = "5.14.5", Prefix = "piair", AttributeKind = AlbPropertyAttributeKind.XmlElement, LocalName="Consumer", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", IsNillable = false, Order = 3)]
        [AlbProperty(ApplicationVersion = "5.15.0", Prefix = "piair", AttributeKind = AlbPropertyAttributeKind.XmlElement, LocalName="Consumer", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.15.0", IsNillable = false, Order = 3)]
        [AlbProperty(ApplicationVersion = "5.16.0", Prefix = "piair", AttributeKind = AlbPropertyAttributeKind.XmlElement, LocalName="Consumer", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.16.0", IsNillable = false, Order = 3)]
        [AlbProperty(ApplicationVersion = "5.17.0", Prefix = "piair", AttributeKind = AlbPropertyAttributeKind.XmlElement, LocalName="Consumer", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", IsNillable = false, Order = 3)]
        [AlbProperty(ApplicationVersion = "5.18.0", Prefix = "piair", AttributeKind = AlbPropertyAttributeKind.XmlElement, LocalName="Consumer", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", IsNillable = false, Order = 3)]
        [AlbProperty(ApplicationVersion = "5.19.0", Prefix = "piair", AttributeKind = AlbPropertyAttributeKind.XmlElement, LocalName="Consumer", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", IsNillable = false, Order = 3)]
        [AlbProperty(ApplicationVersion = "5.20.0", Prefix = "piair", AttributeKind = AlbPropertyAttributeKind.XmlElement, LocalName="Consumer", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.20.0", IsNillable = false, Order = 3)]
        [AlbProperty(ApplicationVersion = "5.21.0", Prefix = "piair", AttributeKind = AlbPropertyAttributeKind.XmlElement, LocalName="Consumer", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.21.0", IsNillable = false, Order = 3)]
        [AlbProperty(ApplicationVersion = "5.22.0", Prefix = "piair", AttributeKind = AlbPropertyAttributeKind.XmlElement, LocalName="Consumer", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.22.0", IsNillable = false, Order = 3)]
        [AlbProperty(ApplicationVersion = "5.23.0", Prefix = "piair", AttributeKind = AlbPropertyAttributeKind.XmlElement, LocalName="Consumer", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.23.0", IsNillable = false, Order = 3)]
        [AlbProperty(ApplicationVersion = "5.24.0", Prefix = "piair", AttributeKind = AlbPropertyAttributeKind.XmlElement, LocalName="Consumer", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", IsNillable = false, Order = 3)]
        [AlbProperty(ApplicationVersion = "5.25.0", Prefix = "piair", AttributeKind = AlbPropertyAttributeKind.XmlElement, LocalName="Consumer", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", IsNillable = false, Order = 3)]
        [AlbProperty(ApplicationVersion = "5.26.0", Prefix = "piair", AttributeKind = AlbPropertyAttributeKind.XmlElement, LocalName="Consumer", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", IsNillable = false, Order = 3)]
        [AlbProperty(ApplicationVersion = "5.8.0", Prefix = "piair", AttributeKind = AlbPropertyAttributeKind.XmlElement, LocalName="Consumer", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", IsNillable = false, Order = 3)]
        [AlbProperty(ApplicationVersion = "5.9.0", Prefix = "piair", AttributeKind = AlbPropertyAttributeKind.XmlElement, LocalName="Consumer", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", IsNillable = false, Order = 3)]
        [AlbProperty(ApplicationVersion = "5.9.1", Prefix = "piair", AttributeKind = AlbPropertyAttributeKind.XmlElement, LocalName="Consumer", Namespace = "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.9.1", IsNillable = false, Order = 3)]
        [Description("Потребительские припасы")]
        public SuppliesStocksDescriptionType_203[] Consumer {
            // Returns the Consumer array that is currently held, or null if none has been
            // assigned, with no defaulting or filtering of its entries.
            get {
                // The returned array can contain null elements if a caller stored them, because
                // neither this getter nor the setter inspects individual entries.
                return this.m_Consumer;
            }
            // Stores a new Consumer list without comparing it to the current one, so assigning the
            // same array again has no visible effect and assigning null clears the list.
            set {
                // After this line the instance and the caller share one array. Resizing requires
                // building a new array and assigning it again, because .NET arrays have a fixed
                // length once created.
                this.m_Consumer = value;
            }
        }
    }
}
