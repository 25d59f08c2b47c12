/*
 * Holds a driver licensing card's kind, number and date as three strings on a class derived from
 * AlbModel.AlbModelBase. Values go in and out only through the three properties, and each reads or
 * writes one private field with no conversion or checking. The rest of the shape is declared in
 * attributes: the class, and each property, lists the same 26 version keys, each paired with a
 * namespace URN, and each property also gives a prefix, an element name, a position and a type
 * name. No call order is needed, because the fields start as null and can be set in any order.
 */
namespace urn.alnonex.Information.TransportDocuments.Car.ShippingManifest {
    using System;
    using System.ComponentModel;
    
    
    // Serializable marks the type so that runtime formatters can persist its three private fields.
    // The Description text reads "Driver licensing card". Each AlbClass entry pairs a version key
    // with a namespace URN, and several keys share one URN: 5.13.0 through 5.14.2 all point at the
    // 5.12.0 namespace, 5.11.0 points at 5.10.0, and 5.25.0 and 5.26.0 point at 5.24.0. The
    // entries are ordered as text, which is why 5.8.0 and 5.9.x come after 5.26.0. A new version
    // key added here needs a matching entry on all three properties.
    [Serializable()]
    [Description("Лицензионная карточка водителя ")]
    [AlbModel.AlbClass("5.11.0","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.10.0", null)]
    [AlbModel.AlbClass("5.12.0","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", null)]
    [AlbModel.AlbClass("5.13.0","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", null)]
    [AlbModel.AlbClass("5.13.1","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", null)]
    [AlbModel.AlbClass("5.13.2","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", null)]
    [AlbModel.AlbClass("5.13.3","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", null)]
    [AlbModel.AlbClass("5.13.4","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", null)]
    [AlbModel.AlbClass("5.14.0","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", null)]
    [AlbModel.AlbClass("5.14.2","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", null)]
    [AlbModel.AlbClass("5.14.3","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", null)]
    [AlbModel.AlbClass("5.14.5","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", null)]
    [AlbModel.AlbClass("5.15.0","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", null)]
    [AlbModel.AlbClass("5.16.0","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", null)]
    [AlbModel.AlbClass("5.17.0","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", null)]
    [AlbModel.AlbClass("5.18.0","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", null)]
    [AlbModel.AlbClass("5.19.0","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", null)]
    [AlbModel.AlbClass("5.20.0","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", null)]
    [AlbModel.AlbClass("5.21.0","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0", null)]
    [AlbModel.AlbClass("5.24.0","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", null)]
    [AlbModel.AlbClass("5.8.0","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0", null)]
    [AlbModel.AlbClass("5.9.0","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0", null)]
    [AlbModel.AlbClass("5.9.1","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.9.1", null)]
    public class DriverLicensingCardType_251 : AlbModel.AlbModelBase {
        // Backing store for Type. It starts as null and stays null until the setter runs, so any
        // reader of a freshly built card gets null rather than an empty string.
        private string m_Type;
        // Backing store for Number. Like the other two fields, it is written only by its own
        // setter and read only by its own getter, so nothing else in the class can change it.
        private string m_Number;
        // Backing store for Date, kept as text. The class never parses it, so whatever string was
        // last assigned is what the getter returns.
        private string m_Date;
        // The Description reads "Kind of licensing card". In every AlbProperty entry the prefix
        // shmf, the element name Type, the false flag, position 1, the XmlElement kind and the
        // type name String stay the same. Only the version key and URN change, and these mirror
        // the class list line for line. Position 1 sits ahead of Number's 2 and Date's 3 in the
        // matching tables. The bounds of 1 to 10 characters exist only as attributes, because the
        // setter below does not check them.
        [Description("Вид лицензионной карточки ")]
        [AlbModel.AlbProperty("5.11.0","shmf","Type","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0","shmf","Type","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0","shmf","Type","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1","shmf","Type","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2","shmf","Type","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3","shmf","Type","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4","shmf","Type","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0","shmf","Type","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2","shmf","Type","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3","shmf","Type","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5","shmf","Type","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0","shmf","Type","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0","shmf","Type","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0","shmf","Type","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0","shmf","Type","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0","shmf","Type","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0","shmf","Type","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0","shmf","Type","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0","shmf","Type","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0","shmf","Type","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0","shmf","Type","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0","shmf","Type","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0","shmf","Type","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0","shmf","Type","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0","shmf","Type","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1","shmf","Type","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.9.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(10)]
        public string Type {
            // Returns the field exactly as last stored: null if never set, or a value of any
            // length, since no trimming or bound check happens on the way in.
            get {
                return this.m_Type;
            }
            // Stores the incoming value unchanged. Null, an empty string and an eleven-character
            // value such as "ABCDEFGHIJK" are all accepted here, even though the declared bounds
            // for Type are 1 to 10.
            set {
                this.m_Type = value;
            }
        }
        // The Description reads "Licensing card number". The AlbProperty entries follow the same
        // pattern as Type: the same 26 version keys with the same URNs, prefix shmf, XmlElement
        // kind and type name String. Only the element name Number and position 2 differ. The
        // declared bounds are wider, 1 to 50 characters. A change to a URN for one version key has
        // to be made on the class and on all three properties to keep the tables in step.
        [Description("Номер лицензионной карточки ")]
        [AlbModel.AlbProperty("5.11.0","shmf","Number","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0","shmf","Number","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0","shmf","Number","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1","shmf","Number","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2","shmf","Number","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3","shmf","Number","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4","shmf","Number","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0","shmf","Number","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2","shmf","Number","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3","shmf","Number","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5","shmf","Number","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0","shmf","Number","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0","shmf","Number","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0","shmf","Number","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0","shmf","Number","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0","shmf","Number","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0","shmf","Number","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0","shmf","Number","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0","shmf","Number","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0","shmf","Number","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0","shmf","Number","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0","shmf","Number","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0","shmf","Number","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0","shmf","Number","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0","shmf","Number","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1","shmf","Number","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.9.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        public string Number {
            // Returns the stored number unchanged, null if it was never assigned.
            get {
                return this.m_Number;
            }
            // Keeps the value as given. A 60-character string is stored whole, even though the
            // declared maximum is 50, because the setter applies no bound.
            set {
                this.m_Number = value;
            }
        }
        // The Description reads "Licensing card date". These entries differ from the other two
        // properties in position 3 and in the type name DateTime, even though the property itself
        // is a string. Unlike Type and Number, Date declares no minimum or maximum length. Across
        // the 26 version keys, only the key and URN vary, matching the class list.
        [Description("Дата лицензионной карточки ")]
        [AlbModel.AlbProperty("5.11.0","shmf","Date","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.12.0","shmf","Date","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.0","shmf","Date","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.1","shmf","Date","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.2","shmf","Date","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.3","shmf","Date","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.4","shmf","Date","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.0","shmf","Date","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.2","shmf","Date","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.3","shmf","Date","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.5","shmf","Date","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.15.0","shmf","Date","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.16.0","shmf","Date","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.17.0","shmf","Date","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0","shmf","Date","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0","shmf","Date","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.20.0","shmf","Date","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0","shmf","Date","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0","shmf","Date","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0","shmf","Date","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0","shmf","Date","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0","shmf","Date","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0","shmf","Date","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.8.0","shmf","Date","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.9.0","shmf","Date","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.9.1","shmf","Date","urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.9.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string Date {
            // Returns the stored text unchanged, null if never assigned. It is not converted to or
            // from a DateTime here, so callers receive the same characters that were assigned.
            get {
                return this.m_Date;
            }
            // Stores any string, well-formed as a date or not, without parsing it. An invalid
            // value therefore stays on the object until something outside this class reads and
            // interprets it.
            set {
                this.m_Date = value;
            }
        }
    }
}
