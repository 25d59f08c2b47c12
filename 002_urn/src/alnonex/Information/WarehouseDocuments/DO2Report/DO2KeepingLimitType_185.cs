/*
 * Holds one set of storage-period details for goods as four plain strings, with no logic beyond
 * reading and writing them. The attributes on the class and on each property tie the data to many
 * model versions. Each AlbClass or AlbProperty entry pairs a model version with a namespace URI,
 * and several versions share one namespace: 5.11.0, 5.12.0 and 5.13.0 all point at the ...:5.10.0
 * namespace, and 5.9.0 points at ...:5.8.0. The property attributes also give each value an
 * element name under the "do2r" prefix, a numeric argument and a declared type name. Values move
 * only through the four getters and setters, each tied to its own backing field with no
 * conversion, so the string stored is the string returned and no call order is needed.
 */
namespace urn.alnonex.Information.WarehouseDocuments.DO2Report {
    using System;
    using System.ComponentModel;
    using AlbModel;
    
    
    /// <summary>
    /// Сведения о сроке хранения товаров
    /// </summary>
    [Serializable()]
    [Description(@"Сведения о сроке хранения товаров")]
    [AlbClass("5.11.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.16.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.17.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.18.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.19.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.23.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", null)]
    [AlbClass("5.8.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0", null)]
    [AlbClass("5.9.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0", null)]
    [AlbClass("5.9.1", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.9.1", null)]
    public class DO2KeepingLimitType_185 : AlbModelBase {
        // Backing store for AcceptDate, null until the setter runs, and the setter can put null
        // back. The attributes name the type "DateTime", but the value is kept as text in whatever
        // format the caller supplies. Because the class is marked Serializable, .NET runtime
        // serialization that honours that flag writes these private fields by name, so renaming
        // one can stop older serialized data from loading back.
        private string m_AcceptDate;
        // Holds AcceptTime's text on its own, apart from m_AcceptDate. Nothing in the class joins
        // the two or checks that they agree.
        private string m_AcceptTime;
        // Holds StoringDateType's text. The 1 to 3 length bounds declared on the property are not
        // applied when this field is written, so it can hold a longer, empty or null value.
        private string m_StoringDateType;
        // Holds DeadLineDate's text. Nothing here compares it with the acceptance date, so a
        // deadline earlier than AcceptDate is kept as given.
        private string m_DeadLineDate;
        /// <summary>
        /// Дата приема товара на хранение
        /// </summary>
        [Description(@"Дата приема товара на хранение ")]
        [AlbProperty("5.11.0", "do2r", "AcceptDate", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.12.0", "do2r", "AcceptDate", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.0", "do2r", "AcceptDate", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.1", "do2r", "AcceptDate", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "do2r", "AcceptDate", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "do2r", "AcceptDate", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "do2r", "AcceptDate", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "do2r", "AcceptDate", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "do2r", "AcceptDate", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "do2r", "AcceptDate", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "do2r", "AcceptDate", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "do2r", "AcceptDate", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "do2r", "AcceptDate", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "do2r", "AcceptDate", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "do2r", "AcceptDate", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "do2r", "AcceptDate", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.19.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "do2r", "AcceptDate", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "do2r", "AcceptDate", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "do2r", "AcceptDate", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "do2r", "AcceptDate", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "do2r", "AcceptDate", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "do2r", "AcceptDate", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "do2r", "AcceptDate", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.8.0", "do2r", "AcceptDate", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.0", "do2r", "AcceptDate", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.1", "do2r", "AcceptDate", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.9.1", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string AcceptDate {
            // Returns the stored text as is, and null if it was never set. No parsing into a date
            // happens here, so a caller that needs a DateTime must convert the string itself and
            // handle null or text in an unexpected format.
            get {
                return this.m_AcceptDate;
            }
            // Takes any string, including null or empty, with no trimming or format check. The
            // attribute list above gives this value the same 26 model versions as the class, each
            // with the same namespace the class uses for that version and the numeric argument 1.
            set {
                // Replaces the previous value outright. There is no change event and no history,
                // so code that read the old value keeps its own copy of that string.
                this.m_AcceptDate = value;
            }
        }
        
        /// <summary>
        /// Время приема товара на хранение
        /// </summary>
        [Description(@"Время приема товара на хранение")]
        [AlbProperty("5.11.0", "do2r", "AcceptTime", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.12.0", "do2r", "AcceptTime", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.0", "do2r", "AcceptTime", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.1", "do2r", "AcceptTime", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "do2r", "AcceptTime", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "do2r", "AcceptTime", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "do2r", "AcceptTime", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "do2r", "AcceptTime", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "do2r", "AcceptTime", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "do2r", "AcceptTime", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "do2r", "AcceptTime", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "do2r", "AcceptTime", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "do2r", "AcceptTime", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "do2r", "AcceptTime", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "do2r", "AcceptTime", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "do2r", "AcceptTime", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.19.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "do2r", "AcceptTime", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "do2r", "AcceptTime", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "do2r", "AcceptTime", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "do2r", "AcceptTime", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "do2r", "AcceptTime", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "do2r", "AcceptTime", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "do2r", "AcceptTime", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.8.0", "do2r", "AcceptTime", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.0", "do2r", "AcceptTime", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.1", "do2r", "AcceptTime", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.9.1", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string AcceptTime {
            // Returns the stored time text unchanged. Its attributes declare "DateTime" as
            // AcceptDate's do, but the two values stay separate strings, so a reader who needs one
            // moment in time must combine them.
            get {
                return this.m_AcceptTime;
            }
            // Overwrites m_AcceptTime with the given string. In every listed version the
            // attributes give this value the numeric argument 2, one above AcceptDate's 1, which
            // matches the order in which the properties are declared.
            set {
                this.m_AcceptTime = value;
            }
        }
        
        /// <summary>
        /// Тип срока хранения  по справочнику
        /// </summary>
        [Description(@"Тип срока хранения  по справочнику")]
        [AlbMinLength(1)]
        [AlbMaxLength(3)]
        [AlbProperty("5.11.0", "do2r", "StoringDateType", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "do2r", "StoringDateType", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "do2r", "StoringDateType", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "do2r", "StoringDateType", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "do2r", "StoringDateType", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "do2r", "StoringDateType", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "do2r", "StoringDateType", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "do2r", "StoringDateType", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "do2r", "StoringDateType", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "do2r", "StoringDateType", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "do2r", "StoringDateType", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "do2r", "StoringDateType", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.9.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string StoringDateType {
            // Returns the stored code text. For model versions 5.14.3 and later this property has
            // no AlbProperty entry, so in those versions the attributes describe only the other
            // three values, though the field can still hold data.
            get {
                return this.m_StoringDateType;
            }
            // Accepts any string. AlbMinLength(1) and AlbMaxLength(3) declare a length of 1 to 3
            // characters: "A" and "123" fit, while "" and "1234" do not, yet this setter stores
            // all of them. It has the numeric argument 3 in each of the 12 versions that list it,
            // and its declared type name is "String", not "DateTime".
            set {
                // Writes straight to m_StoringDateType with no lookup in any reference list. The
                // class does not check that the code is one a reference list would recognise.
                this.m_StoringDateType = value;
            }
        }
        
        /// <summary>
        /// Дата истечения срока хранения
        /// </summary>
        [Description(@"Дата истечения срока хранения")]
        [AlbProperty("5.11.0", "do2r", "DeadLineDate", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.12.0", "do2r", "DeadLineDate", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.0", "do2r", "DeadLineDate", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.1", "do2r", "DeadLineDate", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "do2r", "DeadLineDate", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "do2r", "DeadLineDate", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "do2r", "DeadLineDate", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "do2r", "DeadLineDate", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "do2r", "DeadLineDate", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "do2r", "DeadLineDate", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "do2r", "DeadLineDate", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "do2r", "DeadLineDate", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "do2r", "DeadLineDate", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "do2r", "DeadLineDate", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "do2r", "DeadLineDate", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "do2r", "DeadLineDate", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.19.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "do2r", "DeadLineDate", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "do2r", "DeadLineDate", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "do2r", "DeadLineDate", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "do2r", "DeadLineDate", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "do2r", "DeadLineDate", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "do2r", "DeadLineDate", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "do2r", "DeadLineDate", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.8.0", "do2r", "DeadLineDate", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.0", "do2r", "DeadLineDate", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.1", "do2r", "DeadLineDate", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.9.1", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DeadLineDate {
            // Returns the stored deadline text unchanged. As with the other date values, any
            // conversion or comparison with AcceptDate is left to the caller.
            get {
                return this.m_DeadLineDate;
            }
            // Stores the given string as is. Its numeric argument depends on the version. It is 4
            // for 5.8.0 through 5.14.2, where StoringDateType holds 3. It is 3 for 5.14.3 onward,
            // where StoringDateType is not listed. Either way the numbers for a version run 1, 2,
            // 3 (and 4 where present) with no gap, a pattern to keep if a property is added to or
            // dropped from a version.
            set {
                // Assigns m_DeadLineDate directly, so a later read of DeadLineDate on this
                // instance sees exactly this string. An empty string and null remain distinct
                // values.
                this.m_DeadLineDate = value;
            }
        }
    }
}
