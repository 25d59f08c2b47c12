/*
 * Models one storage place for supplies in a customs control zone as plain data. It holds a
 * customs body, an address, the number and date of the document behind the zone, and the zone's
 * start and end dates. Each of the six public properties reads and writes its own private field
 * with no checks or conversion, so values come back exactly as they were set, and no call order is
 * needed. Attributes on the class and on every property pair each of 17 schema versions with a
 * URN, and several versions share one URN: 5.17.0 through 5.19.0 all point at 5.16.0. Adding a
 * version therefore means adding a matching line to the class and to all six properties, with the
 * same URN for each.
 */
namespace urn.alnonex.Information.TransportDocuments.ResUnloadingStore {
    
    
    /// <summary>
    /// Место хранения припасов в зоне таможенного контроля
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Место хранения припасов в зоне таможенного контроля")]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.13.4", null)]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0", null)]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0", null)]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3", null)]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3", null)]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.15.0", null)]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", null)]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", null)]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.20.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", null)]
    public partial class ZTKType_231 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backing field for Customs, touched in the shown code only by that property's getter and
        /// setter. It has no initializer, so it keeps its type's default until something assigns
        /// it. Its property is the first declared and carries the number 1 in its attributes.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
        
        /// <summary>
        /// Backing field for Address, read and written only through the Address property. The
        /// Address attributes carry the number 2, matching its place as the second declared
        /// property. Like Customs, it has no type name argument in those attributes.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_Address;
        
        /// <summary>
        /// Text of the number of the document that set up the zone. The property's attributes
        /// declare a length of 1 to 50 and the type name String, but the field itself accepts any
        /// string, including null and empty, because nothing between the setter and this field
        /// checks it.
        /// </summary>
        private string m_DocumentNumber;
        
        /// <summary>
        /// Document date kept as a string even though its attributes name the type DateTime.
        /// Nothing here parses it, so the field holds whatever text was assigned, and null when
        /// nothing was assigned.
        /// </summary>
        private string m_DocumentDate;
        
        /// <summary>
        /// Start date of the zone as text, carrying the number 5 and the type name DateTime in its
        /// attributes. It is handled exactly like DocumentDate: stored and returned with no
        /// parsing.
        /// </summary>
        private string m_DateBegin;
        
        /// <summary>
        /// End date of the zone as text, the sixth and last numbered property. No code relates it
        /// to DateBegin, so an end date earlier than the start date is stored just as readily as a
        /// later one.
        /// </summary>
        private string m_DateEnd;
        
        /// <summary>
        /// Код и наименование таможенного органа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код и наименование таможенного органа")]
        [AlbModel.AlbProperty("5.13.4", "res_us", "Customs", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.13.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.0", "res_us", "Customs", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.2", "res_us", "Customs", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.3", "res_us", "Customs", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.5", "res_us", "Customs", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.15.0", "res_us", "Customs", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.16.0", "res_us", "Customs", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.17.0", "res_us", "Customs", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "res_us", "Customs", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "res_us", "Customs", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.20.0", "res_us", "Customs", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.21.0", "res_us", "Customs", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.22.0", "res_us", "Customs", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0", "res_us", "Customs", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "res_us", "Customs", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "res_us", "Customs", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "res_us", "Customs", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs {
            // The getter has no side effects and builds nothing lazily, so repeated reads return
            // the same stored value until the setter runs again.
            get {
                return this.m_Customs;
            }
            // The setter assigns without comparing the new value to the old one or validating it.
            // Under version 5.25.0 the attributes above tie this property to element Customs under
            // the 5.24.0 URN, because 5.24.0, 5.25.0 and 5.26.0 share that URN.
            set {
                // Overwrites whatever was there before. No event or change flag is raised in this
                // code, so nothing else in the class learns that the value changed.
                this.m_Customs = value;
            }
        }
        
        /// <summary>
        /// Почтовый адрес
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Почтовый адрес")]
        [AlbModel.AlbProperty("5.13.4", "res_us", "Address", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.13.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.0", "res_us", "Address", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.2", "res_us", "Address", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.3", "res_us", "Address", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.5", "res_us", "Address", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.15.0", "res_us", "Address", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.16.0", "res_us", "Address", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.17.0", "res_us", "Address", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "res_us", "Address", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "res_us", "Address", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.20.0", "res_us", "Address", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.21.0", "res_us", "Address", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.22.0", "res_us", "Address", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0", "res_us", "Address", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "res_us", "Address", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "res_us", "Address", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "res_us", "Address", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 Address {
            // Reads back the address exactly as last assigned. No other field is consulted and no
            // fallback value is produced.
            get {
                return this.m_Address;
            }
            // Stores the address immediately. Version 5.14.5 is paired with the 5.14.3 URN in the
            // attributes above, so data for 5.14.5 and 5.14.3 resolve to the same element Address
            // with the number 2.
            set {
                // A plain assignment, so setting Address twice keeps only the second value; the
                // first is simply replaced.
                this.m_Address = value;
            }
        }
        
        /// <summary>
        /// Номер документа, подтверждающего создание зоны таможенного контроля
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер документа, подтверждающего создание зоны таможенного контроля")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [AlbModel.AlbProperty("5.13.4", "res_us", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.13.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "res_us", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "res_us", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "res_us", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "res_us", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "res_us", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "res_us", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "res_us", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "res_us", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "res_us", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "res_us", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "res_us", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "res_us", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "res_us", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "res_us", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "res_us", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "res_us", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentNumber {
            // Returns the number text unchanged. Trimming, case and length are left alone, so a
            // value with surrounding spaces comes back with those spaces.
            get {
                return this.m_DocumentNumber;
            }
            // The setter does not apply the 1 to 50 limits from AlbMinLength and AlbMaxLength. A
            // 60-character string or an empty string is stored as given, and only code that reads
            // those attributes can turn such a value down.
            set {
                // The same reference the caller passed is kept. Since strings are immutable, the
                // stored number cannot change later except by calling this setter again.
                this.m_DocumentNumber = value;
            }
        }
        
        /// <summary>
        /// Дата документа, подтверждающего создание зоны таможенного контроля
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата документа, подтверждающего создание зоны таможенного контроля")]
        [AlbModel.AlbProperty("5.13.4", "res_us", "DocumentDate", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.13.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.0", "res_us", "DocumentDate", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.2", "res_us", "DocumentDate", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.3", "res_us", "DocumentDate", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.5", "res_us", "DocumentDate", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.15.0", "res_us", "DocumentDate", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.16.0", "res_us", "DocumentDate", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.17.0", "res_us", "DocumentDate", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "res_us", "DocumentDate", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "res_us", "DocumentDate", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.20.0", "res_us", "DocumentDate", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", "res_us", "DocumentDate", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", "res_us", "DocumentDate", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "res_us", "DocumentDate", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "res_us", "DocumentDate", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "res_us", "DocumentDate", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "res_us", "DocumentDate", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocumentDate {
            // Gives back the date text exactly as stored. A caller that needs a DateTime must
            // convert it, and must be ready for null or text that does not parse.
            get {
                return this.m_DocumentDate;
            }
            // Stores the text with no parsing. Setting "2024-01-15" or a value with a time part
            // keeps it character for character, and the type name DateTime in the attributes is
            // the only statement of what the text is meant to hold.
            set {
                // The assignment is the whole setter. Any format or range rule for this date lives
                // outside this class.
                this.m_DocumentDate = value;
            }
        }
        
        /// <summary>
        /// Дата создания зоны таможенного контроля
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата создания зоны таможенного контроля")]
        [AlbModel.AlbProperty("5.13.4", "res_us", "DateBegin", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.13.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.0", "res_us", "DateBegin", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.2", "res_us", "DateBegin", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.3", "res_us", "DateBegin", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.5", "res_us", "DateBegin", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.15.0", "res_us", "DateBegin", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.16.0", "res_us", "DateBegin", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.17.0", "res_us", "DateBegin", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "res_us", "DateBegin", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "res_us", "DateBegin", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.20.0", "res_us", "DateBegin", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", "res_us", "DateBegin", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", "res_us", "DateBegin", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "res_us", "DateBegin", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "res_us", "DateBegin", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "res_us", "DateBegin", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "res_us", "DateBegin", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DateBegin {
            // Returns the start date text as last assigned, with the same null and format caveats
            // as DocumentDate.
            get {
                return this.m_DateBegin;
            }
            // Assigns the start date directly. Changing DateBegin does not adjust or recheck
            // DateEnd, so the two can be set in either order.
            set {
                // Replaces the previous start date. Across all 17 version lines the attributes
                // keep the element name DateBegin and the number 5, and only the URN changes
                // between versions.
                this.m_DateBegin = value;
            }
        }
        
        /// <summary>
        /// Дата ликвидации зоны таможенного контроля
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата ликвидации зоны таможенного контроля")]
        [AlbModel.AlbProperty("5.13.4", "res_us", "DateEnd", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.13.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.0", "res_us", "DateEnd", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.2", "res_us", "DateEnd", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.3", "res_us", "DateEnd", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.5", "res_us", "DateEnd", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.15.0", "res_us", "DateEnd", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.16.0", "res_us", "DateEnd", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.17.0", "res_us", "DateEnd", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "res_us", "DateEnd", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "res_us", "DateEnd", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.20.0", "res_us", "DateEnd", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", "res_us", "DateEnd", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", "res_us", "DateEnd", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "res_us", "DateEnd", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "res_us", "DateEnd", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "res_us", "DateEnd", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "res_us", "DateEnd", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DateEnd {
            // Returns the end date text unchanged. It can be null while DateBegin is set, because
            // neither property requires the other.
            get {
                return this.m_DateEnd;
            }
            // Stores the end date with no comparison against DateBegin or DocumentDate. For
            // example, DateBegin "2020-05-01" with DateEnd "2019-01-01" is accepted here without
            // any error.
            set {
                // Plain assignment of the sixth field. Across every listed version the attributes
                // keep element DateEnd, the prefix res_us, the number 6 and the type name
                // DateTime, and only the URN varies.
                this.m_DateEnd = value;
            }
        }
    }
}
