/*
 * Describes an order (request) as a plain data holder: its four properties carry no logic, and all
 * format information sits in attributes that reflection can read. The class-level AlbClass
 * attributes pair each schema version string with an XML namespace. Every property repeats that
 * same pairing in its own AlbProperty attributes and adds an element name, the atb prefix, a
 * position number and a type name. Several versions share one namespace. For example, 5.13.0
 * through 5.13.4 all pair with the 5.12.0 namespace, 5.14.5 pairs with 5.14.3, and 5.25.0 and
 * 5.26.0 pair with 5.24.0. The version lists on the class and on each property match entry for
 * entry, and a version added in one place has a counterpart on every property.
 */
using System;

namespace urn.alnonex.Information.TransportDocuments.AutoBill {
    using AlbModel;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Данные заказа (заявки)
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Заказ (заявка)")]
    [AlbClass("5.11.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", null)]
    [AlbClass("5.9.1", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", null)]
    public class OrderType_191 : AlbModelBase {
        
        /// <summary>
        /// Номер заказа (заявки).
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер  заказа (заявки)")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.11.0", "atb", "NumberOrder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "atb", "NumberOrder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "atb", "NumberOrder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "atb", "NumberOrder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "atb", "NumberOrder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "atb", "NumberOrder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "atb", "NumberOrder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "atb", "NumberOrder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "atb", "NumberOrder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "atb", "NumberOrder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "atb", "NumberOrder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "atb", "NumberOrder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "atb", "NumberOrder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "atb", "NumberOrder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "atb", "NumberOrder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "atb", "NumberOrder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "atb", "NumberOrder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "atb", "NumberOrder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "atb", "NumberOrder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "atb", "NumberOrder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "atb", "NumberOrder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "atb", "NumberOrder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "atb", "NumberOrder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "atb", "NumberOrder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string NumberOrder {
            // Returns whatever was last assigned. On a new instance this is null, because the
            // auto-property starts at the default value for string. The length bounds declared
            // above are attributes only, so this accessor does not apply them: an empty string
            // stored earlier comes back unchanged and is not turned into null or rejected. Code
            // that needs the 1 to 50 character rule must read the AlbMinLength and AlbMaxLength
            // attributes itself rather than rely on this getter.
            get;
            // Stores the value exactly as given, with no trimming, no null check and no length
            // check. A 51-character number or an empty string is therefore kept. AlbMinLength(1)
            // and AlbMaxLength(50) only describe the allowed range, from a one-character number
            // such as "7" up to fifty characters. Under every listed version the value pairs with
            // the NumberOrder element at position 1, and the trailing String names its type. Under
            // 5.13.2, for instance, that element goes with the 5.12.0 namespace.
            set;
        }
        
        /// <summary>
        /// Дата заказа (заявки).
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата заказа (заявки)")]
        [AlbProperty("5.11.0", "atb", "DateOrder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.12.0", "atb", "DateOrder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.0", "atb", "DateOrder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.1", "atb", "DateOrder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "atb", "DateOrder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "atb", "DateOrder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "atb", "DateOrder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "atb", "DateOrder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "atb", "DateOrder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "atb", "DateOrder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "atb", "DateOrder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "atb", "DateOrder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "atb", "DateOrder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "atb", "DateOrder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "atb", "DateOrder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "atb", "DateOrder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "atb", "DateOrder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "atb", "DateOrder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "atb", "DateOrder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "atb", "DateOrder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "atb", "DateOrder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "atb", "DateOrder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "atb", "DateOrder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.1", "atb", "DateOrder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DateOrder {
            // The order date is held as text, not as a DateTime value, although the attributes
            // above name DateTime as its type and give it position 2. Because the property is a
            // string, no parsing, time zone handling or formatting happens in this accessor. It
            // returns the stored characters as they are, or null on a new instance. Any conversion
            // between this text and a real date happens outside this property.
            get;
            // Accepts any string, including null, an empty string or text that is not a date at
            // all, because the auto-property stores it without checks. Unlike NumberOrder, this
            // property declares no length attributes, so nothing attached to it bounds its size.
            // The DateTime type name in its AlbProperty attributes is the only hint about the
            // expected content. Under 5.9.1 the element pairs with the 5.9.1 namespace, and under
            // 5.23.0 with the 5.22.0 namespace, as on the class.
            set;
        }
        
        // Holds the date the order was accepted for execution, kept as text in the same way as
        // DateOrder. Its attributes give the element name DateAcceptingOrder, position 3 and the
        // type name DateTime for each version. Position 3 places it after NumberOrder at 1 and
        // DateOrder at 2, and before PersonAcceptingOrder at 4. These position numbers rise in the
        // same order as the properties are declared in the class. Under version 5.25.0, for
        // example, the element pairs with the 5.24.0 namespace and the atb prefix.
        [System.ComponentModel.DescriptionAttribute("Дата принятия заказа (заявки) к исполнению (графа 9)")]
        [AlbProperty("5.11.0", "atb", "DateAcceptingOrder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.12.0", "atb", "DateAcceptingOrder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.0", "atb", "DateAcceptingOrder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.1", "atb", "DateAcceptingOrder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "atb", "DateAcceptingOrder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "atb", "DateAcceptingOrder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "atb", "DateAcceptingOrder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "atb", "DateAcceptingOrder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "atb", "DateAcceptingOrder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "atb", "DateAcceptingOrder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "atb", "DateAcceptingOrder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "atb", "DateAcceptingOrder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "atb", "DateAcceptingOrder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "atb", "DateAcceptingOrder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "atb", "DateAcceptingOrder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "atb", "DateAcceptingOrder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "atb", "DateAcceptingOrder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "atb", "DateAcceptingOrder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "atb", "DateAcceptingOrder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "atb", "DateAcceptingOrder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "atb", "DateAcceptingOrder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "atb", "DateAcceptingOrder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "atb", "DateAcceptingOrder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.1", "atb", "DateAcceptingOrder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DateAcceptingOrder {
            // Returns the stored acceptance date text unchanged, or null if nothing was ever
            // assigned. There is no fallback to DateOrder or to any other value. An order that has
            // a date but no acceptance date reads back as null here, not as a copy of the order
            // date.
            get;
            // Stores the acceptance date text as given. Nothing here compares it with DateOrder,
            // so an acceptance date that falls before the order date, or one that cannot be read
            // as a date, is kept without complaint. Any check of that ordering would have to be
            // done by the code that fills or reads this object, since the auto-property has no
            // body in which to place it.
            set;
        }
        
        // Holds the person who accepted the order as a nested PersonBaseType_116 value rather than
        // as text. The last AlbProperty argument here is null, whereas the other three properties
        // name String or DateTime, so no simple type name is attached to this element. Its
        // position number is 4, the highest among the four properties. Its versions and namespaces
        // follow the same pairing as the class, so under 5.14.2 it goes with the 5.14.0 namespace.
        [System.ComponentModel.DescriptionAttribute("ФИО, должность лица, принявшего заказ к исполнению (графа 9)")]
        [AlbProperty("5.11.0", "atb", "PersonAcceptingOrder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "atb", "PersonAcceptingOrder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "atb", "PersonAcceptingOrder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "atb", "PersonAcceptingOrder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "atb", "PersonAcceptingOrder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "atb", "PersonAcceptingOrder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "atb", "PersonAcceptingOrder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "atb", "PersonAcceptingOrder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "atb", "PersonAcceptingOrder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "atb", "PersonAcceptingOrder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "atb", "PersonAcceptingOrder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "atb", "PersonAcceptingOrder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "atb", "PersonAcceptingOrder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "atb", "PersonAcceptingOrder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "atb", "PersonAcceptingOrder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "atb", "PersonAcceptingOrder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "atb", "PersonAcceptingOrder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "atb", "PersonAcceptingOrder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "atb", "PersonAcceptingOrder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "atb", "PersonAcceptingOrder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "atb", "PersonAcceptingOrder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "atb", "PersonAcceptingOrder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "atb", "PersonAcceptingOrder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "atb", "PersonAcceptingOrder", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 PersonAcceptingOrder {
            // Returns the stored person value as last set. The accessor builds no default person,
            // so a new instance yields the default value of PersonBaseType_116 until something is
            // assigned. Callers that read fields from the result should first allow for that
            // default.
            get;
            // Stores the given person value as is. Nothing in this setter checks the person's
            // fields or whether a person was given at all. Replacing the value here affects only
            // this order's property; the date and number properties above are left untouched.
            set;
        }
    }
}
