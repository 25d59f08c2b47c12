/*
 * Holds one record of veterinary-sanitary inspection marks made at loading, on the way and at the
 * destination. The record has an inspection date, a place name, three quantity descriptions
 * (products looked at, seized, and let through) and the signature of the official who did the
 * inspection. Each of the six values sits in its own private field, and a get/set property returns
 * or stores it unchanged, so the class keeps no rule linking one value to another. Attributes on
 * the class and on every property tie each value to an element name, the "verc" prefix, a position
 * from 1 to 6 and a namespace URN for each listed version string. No constructor is declared, so a
 * new instance starts with every field at its type's default value, and callers may set the
 * properties in any order.
 */
namespace urn.alnonex.Information.SertifDocuments.VeterinaryCertificate {
    using System;
    
    
    // In English the description reads "Marks of the veterinary-sanitary inspection at loading, on
    // the way and at the destination". Each AlbClassAttribute pairs a version string with a
    // namespace URN, and several versions share one URN. Versions 5.8.0, 5.9.0 and 5.9.1 map to
    // the 5.8.0 namespace, and 5.11.0 through 5.20.0 map to 5.10.0. Versions 5.22.0 and 5.23.0
    // share 5.22.0, 5.25.0 and 5.26.0 share 5.25.0, and 5.21.0 and 5.24.0 each have their own. The
    // same pairings are repeated on all six properties below, so adding a version means adding it
    // in seven places to keep them matched.
    [System.ComponentModel.DescriptionAttribute("Отметки о ветеринарно-санитарном осмотре при погрузке, в пути следования и на" +
        " месте назначения")]
    [Serializable()]
    [AlbModel.AlbClassAttribute("5.11.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.12.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.13.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.13.1", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.13.2", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.13.3", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.13.4", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.14.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.14.2", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.14.3", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.14.5", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.21.0", null)]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", null)]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", null)]
    [AlbModel.AlbClassAttribute("5.8.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", null)]
    [AlbModel.AlbClassAttribute("5.9.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", null)]
    [AlbModel.AlbClassAttribute("5.9.1", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", null)]
    public class MarkInspectionType_4 : AlbModel.AlbModelBase {
        
        // Backing field for DateInspection. It is a plain string even though the property's
        // attributes carry the type hint "DateTime", so whatever text a caller stores is kept
        // exactly as given. Nothing in this class parses it or checks its format. It holds null
        // until the setter is first called, because no constructor or initializer assigns it.
        private string m_DateInspection;
        
        // Backing field for NamePlace. The length limits of 1 to 250 are declared as attributes on
        // the property, not on this field, so the field itself can hold any string, including
        // null, an empty string or a very long one. It is null on a fresh instance.
        private string m_NamePlace;
        
        // First of three fields that share the type DescriptionType_76. Each of the three is set
        // and read on its own, and this class never looks inside the value it holds. It starts at
        // the default value of DescriptionType_76 until ViewedProducts is assigned.
        private DescriptionType_76 m_ViewedProducts;
        
        // Holds the seized-quantity description. Nothing in this class compares it with the viewed
        // or permitted quantities. For example, a record can have this value set while
        // ViewedProducts is still at its default, and the class accepts that without complaint.
        private DescriptionType_76 m_QuantitySeized;
        
        // Holds the description of the quantity allowed to continue. Like the other two quantity
        // fields, it is independent of them: the class does not require the viewed, seized and
        // permitted values to agree in any way.
        private DescriptionType_76 m_QuantityPermitted;
        
        // The signature type lives in the CommonAggregateTypes namespace, not in this class's own
        // namespace, which is why the field uses the fully qualified name. The field starts at
        // that type's default value and changes only through PersonSignatureInspection.
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_PersonSignatureInspection;
        
        // The description means "Inspection date". Every entry gives the element name
        // DateInspection, position 1 (the first of the six properties) and the type hint
        // "DateTime". The version-to-URN pairs match those on the class attribute line for line.
        // Only this property and NamePlace pass a type hint string; the other four pass null in
        // that slot.
        [System.ComponentModel.DescriptionAttribute("Дата осмотра")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "verc", "DateInspection", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "verc", "DateInspection", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "verc", "DateInspection", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "verc", "DateInspection", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "verc", "DateInspection", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "verc", "DateInspection", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "verc", "DateInspection", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "verc", "DateInspection", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "verc", "DateInspection", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "verc", "DateInspection", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "verc", "DateInspection", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "verc", "DateInspection", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "verc", "DateInspection", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "verc", "DateInspection", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "verc", "DateInspection", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "verc", "DateInspection", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "verc", "DateInspection", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "verc", "DateInspection", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "verc", "DateInspection", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "verc", "DateInspection", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "verc", "DateInspection", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "verc", "DateInspection", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "verc", "DateInspection", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "verc", "DateInspection", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "verc", "DateInspection", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "verc", "DateInspection", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DateInspection {
            // Returns the stored text exactly as it was set, or null if the setter was never
            // called. No conversion to System.DateTime happens here, so a caller that needs a real
            // date must parse the string and handle text that does not parse.
            get {
                return this.m_DateInspection;
            }
            // Assigns the incoming string without any check. An empty string, null, or text such
            // as "tomorrow" is stored just as readily as a well-formed date, and it is returned
            // unchanged by the getter. The "DateTime" hint in the attributes is not read by this
            // accessor.
            set {
                this.m_DateInspection = value;
            }
        }
        
        // The description means "Name of the point where the veterinary inspection (seizure) was
        // carried out". AlbMinLengthAttribute(1) and AlbMaxLengthAttribute(250) declare an allowed
        // length of 1 to 250 characters. Every AlbPropertyAttribute here gives position 2 and the
        // type hint "String", and uses the same version-to-URN pairs as the class.
        [System.ComponentModel.DescriptionAttribute("Наименование пункта, где проводился ветеринарный осмотр (изъятие)")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "verc", "NamePlace", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "verc", "NamePlace", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "verc", "NamePlace", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "verc", "NamePlace", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "verc", "NamePlace", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "verc", "NamePlace", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "verc", "NamePlace", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "verc", "NamePlace", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "verc", "NamePlace", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "verc", "NamePlace", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "verc", "NamePlace", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "verc", "NamePlace", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "verc", "NamePlace", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "verc", "NamePlace", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "verc", "NamePlace", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "verc", "NamePlace", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "verc", "NamePlace", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "verc", "NamePlace", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "verc", "NamePlace", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "verc", "NamePlace", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "verc", "NamePlace", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "verc", "NamePlace", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "verc", "NamePlace", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "verc", "NamePlace", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "verc", "NamePlace", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "verc", "NamePlace", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string NamePlace {
            // Returns the stored name as is. The result can be null on a new instance, or outside
            // the declared 1 to 250 range, because the setter never checks the length limits that
            // are attached as attributes.
            get {
                return this.m_NamePlace;
            }
            // Stores the value with no length check, even though attributes declare a minimum of 1
            // and a maximum of 250. For example, a 300-character name or an empty string is kept
            // exactly as given, and the getter returns it unchanged. This accessor never reads the
            // limits.
            set {
                this.m_NamePlace = value;
            }
        }
        
        // The description means "Products, raw materials inspected". This property is at position
        // 3, and it passes null where the first two properties pass a type hint string. That
        // pattern holds for all four properties whose type is a class from this code base rather
        // than a string.
        [System.ComponentModel.DescriptionAttribute("Осмотрено продуктов,сырья")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "verc", "ViewedProducts", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.12.0", "verc", "ViewedProducts", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "verc", "ViewedProducts", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "verc", "ViewedProducts", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "verc", "ViewedProducts", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "verc", "ViewedProducts", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "verc", "ViewedProducts", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "verc", "ViewedProducts", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "verc", "ViewedProducts", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "verc", "ViewedProducts", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "verc", "ViewedProducts", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "verc", "ViewedProducts", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "verc", "ViewedProducts", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "verc", "ViewedProducts", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "verc", "ViewedProducts", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "verc", "ViewedProducts", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "verc", "ViewedProducts", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "verc", "ViewedProducts", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "verc", "ViewedProducts", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "verc", "ViewedProducts", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "verc", "ViewedProducts", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "verc", "ViewedProducts", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "verc", "ViewedProducts", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.8.0", "verc", "ViewedProducts", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.0", "verc", "ViewedProducts", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "verc", "ViewedProducts", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public DescriptionType_76 ViewedProducts {
            // Returns whatever was last assigned to ViewedProducts, or the type's default value if
            // nothing was. The getter does not create a value on demand, so callers should be
            // ready for the default.
            get {
                return this.m_ViewedProducts;
            }
            // Replaces the previous value with the new one and does nothing else. No other field
            // is updated or checked, so setting the viewed quantity leaves QuantitySeized and
            // QuantityPermitted exactly as they were.
            set {
                this.m_ViewedProducts = value;
            }
        }
        
        // The description means "Quantity of seized products, raw materials, including because of
        // poor quality, spoilage and so on". It is built from two string literals, with the split
        // falling inside a word, and the second literal ends in a run of spaces. Those trailing
        // spaces become part of the description text. The property is at position 4 and passes
        // null as its type hint.
        [System.ComponentModel.DescriptionAttribute("Количество изъятых продуктов, сырья, в т.ч. из-за недоброкачественности, по" +
            "рчи и др.           ")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "verc", "QuantitySeized", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.12.0", "verc", "QuantitySeized", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "verc", "QuantitySeized", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "verc", "QuantitySeized", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "verc", "QuantitySeized", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "verc", "QuantitySeized", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "verc", "QuantitySeized", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "verc", "QuantitySeized", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "verc", "QuantitySeized", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "verc", "QuantitySeized", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "verc", "QuantitySeized", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "verc", "QuantitySeized", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "verc", "QuantitySeized", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "verc", "QuantitySeized", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "verc", "QuantitySeized", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "verc", "QuantitySeized", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "verc", "QuantitySeized", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "verc", "QuantitySeized", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "verc", "QuantitySeized", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "verc", "QuantitySeized", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "verc", "QuantitySeized", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "verc", "QuantitySeized", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "verc", "QuantitySeized", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.8.0", "verc", "QuantitySeized", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.0", "verc", "QuantitySeized", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "verc", "QuantitySeized", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public DescriptionType_76 QuantitySeized {
            // Returns the stored seized-quantity description unchanged. It is not computed from
            // the viewed or permitted values, so it reflects only what was last assigned.
            get {
                return this.m_QuantitySeized;
            }
            // Overwrites the seized-quantity value without comparing it with ViewedProducts or
            // QuantityPermitted. Any combination of the three descriptions can be stored, so this
            // class does not enforce a rule such as seized plus permitted equalling viewed.
            set {
                this.m_QuantitySeized = value;
            }
        }
        
        // The description means "Quantity of products, raw materials allowed to continue on their
        // way", and the literal ends with one trailing space that is kept in the text. The
        // property is at position 5, passes null as its type hint, and uses the same
        // version-to-URN pairs as the class and the other properties.
        [System.ComponentModel.DescriptionAttribute("Количество продуктов, сырья, разрешенных к дальнейшему следованию ")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "verc", "QuantityPermitted", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.12.0", "verc", "QuantityPermitted", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "verc", "QuantityPermitted", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "verc", "QuantityPermitted", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "verc", "QuantityPermitted", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "verc", "QuantityPermitted", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "verc", "QuantityPermitted", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "verc", "QuantityPermitted", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "verc", "QuantityPermitted", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "verc", "QuantityPermitted", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "verc", "QuantityPermitted", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "verc", "QuantityPermitted", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "verc", "QuantityPermitted", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "verc", "QuantityPermitted", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "verc", "QuantityPermitted", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "verc", "QuantityPermitted", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "verc", "QuantityPermitted", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "verc", "QuantityPermitted", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "verc", "QuantityPermitted", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "verc", "QuantityPermitted", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "verc", "QuantityPermitted", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "verc", "QuantityPermitted", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "verc", "QuantityPermitted", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.8.0", "verc", "QuantityPermitted", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.0", "verc", "QuantityPermitted", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "verc", "QuantityPermitted", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public DescriptionType_76 QuantityPermitted {
            // Returns the stored permitted-quantity description as it was last set, or the type's
            // default value on an instance where it was never assigned.
            get {
                return this.m_QuantityPermitted;
            }
            // Stores the given value with no check and no side effects. The permitted quantity is
            // not derived from, and does not update, the viewed or seized quantities held in this
            // record.
            set {
                this.m_QuantityPermitted = value;
            }
        }
        
        // The description means "Signature of the official who carried out the inspection". This
        // is the last property, at position 6, and it passes null as its type hint. Its type comes
        // from the shared CommonAggregateTypes namespace, while the version-to-URN pairs are the
        // same as those on every other property of this class.
        [System.ComponentModel.DescriptionAttribute("Подпись должностного лица, производившего осмотр")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "verc", "PersonSignatureInspection", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.12.0", "verc", "PersonSignatureInspection", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "verc", "PersonSignatureInspection", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "verc", "PersonSignatureInspection", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "verc", "PersonSignatureInspection", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "verc", "PersonSignatureInspection", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "verc", "PersonSignatureInspection", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "verc", "PersonSignatureInspection", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "verc", "PersonSignatureInspection", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "verc", "PersonSignatureInspection", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "verc", "PersonSignatureInspection", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "verc", "PersonSignatureInspection", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "verc", "PersonSignatureInspection", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "verc", "PersonSignatureInspection", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "verc", "PersonSignatureInspection", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "verc", "PersonSignatureInspection", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "verc", "PersonSignatureInspection", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "verc", "PersonSignatureInspection", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "verc", "PersonSignatureInspection", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "verc", "PersonSignatureInspection", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "verc", "PersonSignatureInspection", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "verc", "PersonSignatureInspection", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "verc", "PersonSignatureInspection", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.8.0", "verc", "PersonSignatureInspection", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.0", "verc", "PersonSignatureInspection", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "verc", "PersonSignatureInspection", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 PersonSignatureInspection {
            // Returns the stored signature object, or the type's default value if it was never
            // set. The getter does nothing to check that a signature is present before handing it
            // back.
            get {
                return this.m_PersonSignatureInspection;
            }
            // Assigns the signature without checks or side effects. Setting it does not require
            // the date, place or quantities to be filled in first, so a caller can set these
            // properties in any order.
            set {
                this.m_PersonSignatureInspection = value;
            }
        }
    }
}
