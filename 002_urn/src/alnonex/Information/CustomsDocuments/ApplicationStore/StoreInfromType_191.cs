/*
 * Holds one record of stores data as seven independent properties, each a private field behind a
 * plain getter and setter and tagged with AlbModel attributes that map it, per schema version, to
 * an XML element with a name, a namespace and a position number. No code here reads, converts,
 * trims or checks a value: a getter always returns exactly the reference its setter last stored,
 * or null if it was never set. Any rule the attributes express, such as a length bound or a
 * DateTime type name, is only metadata here and has to be acted on by whatever code reads those
 * attributes. There is no shared state between properties and no required order of calls.
 */
namespace urn.alnonex.Information.CustomsDocuments.ApplicationStore {
    // The class-level attributes list 26 version strings but only 13 distinct namespaces, so
    // several versions reuse an earlier namespace. For example, 5.9.0 maps to the 5.8.0 namespace,
    // 5.13.0 through 5.14.2 all map to 5.12.0, 5.14.5 maps to 5.14.3, 5.18.0 and 5.19.0 map to
    // 5.17.0, and 5.25.0 and 5.26.0 map to 5.24.0. Versions with no entry, such as 5.10.0 or
    // 5.14.1, get no mapping from this class. Every property below repeats the same 26 versions
    // with the same namespace for each, so a new version has to be added to the class and to all
    // seven properties together.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о припасах")]
    [AlbModel.AlbClassAttribute("5.8.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0")]
    [AlbModel.AlbClassAttribute("5.9.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0")]
    [AlbModel.AlbClassAttribute("5.9.1", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.9.1")]
    [AlbModel.AlbClassAttribute("5.11.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.11.0")]
    [AlbModel.AlbClassAttribute("5.12.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0")]
    [AlbModel.AlbClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0")]
    [AlbModel.AlbClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0")]
    [AlbModel.AlbClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0")]
    [AlbModel.AlbClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0")]
    [AlbModel.AlbClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0")]
    [AlbModel.AlbClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0")]
    [AlbModel.AlbClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0")]
    [AlbModel.AlbClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3")]
    [AlbModel.AlbClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3")]
    [AlbModel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.15.0")]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.16.0")]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0")]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0")]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0")]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.20.0")]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.21.0")]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.22.0")]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.23.0")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0")]
    public class StoreInfromType_191 : AlbModel.AlbModelBase {
        /// <summary>
        /// Raw date text. No constructor or initializer is shown, so like every field here it
        /// starts as null and stays null until DateMove is assigned.
        /// </summary>
        private string m_DateMove;
        
        /// <summary>
        /// Raw time text, kept apart from the date. Nothing joins the two, so a caller that needs
        /// one moment in time has to combine the strings itself.
        /// </summary>
        private string m_TimeMove;
        
        /// <summary>
        /// Holds an array reference, not a copy. Assigning through StoreActions stores the caller's
        /// own array, so later changes to its elements show up here too.
        /// </summary>
        private string[] m_StoreActions;
        
        /// <summary>
        /// Single place string. It is bounded only by the length attributes on PlaceMove; the field
        /// itself accepts any string, including empty or null.
        /// </summary>
        private string m_PlaceMove;
        
        /// <summary>
        /// First of the two goods lists. It shares its element type with m_Consumer, so the
        /// property, not the type, is what tells the two lists apart.
        /// </summary>
        private StrListGoodsType_154[] m_Operating;
        
        /// <summary>
        /// Unlike the two goods lists, this holds one object rather than an array, so a record has
        /// at most one Sold value.
        /// </summary>
        private SoldType_244 m_Sold;
        
        /// <summary>
        /// Second goods list, the same element type as m_Operating. It is stored as an array
        /// reference that can be null, empty or any length.
        /// </summary>
        private StrListGoodsType_154[] m_Consumer;
        
        /// <summary>
        /// Each AlbPropertyAttribute gives, in order: a version, the string apps, the element name,
        /// a namespace, a false flag, a position number, the kind XmlElement and, here, the type
        /// name DateTime. The position numbers run 1 through 7 down the seven properties in
        /// declaration order, so reordering or inserting a property means renumbering them. For
        /// example, a lookup for version 5.13.2 finds element DateMove at position 1 in the 5.12.0
        /// namespace. The DateTime name does not change the C# type: the value stays a string, and
        /// no parsing happens in this class.
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.8.0", "apps", "DateMove", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "apps", "DateMove", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "apps", "DateMove", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.9.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "apps", "DateMove", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.11.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "apps", "DateMove", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "apps", "DateMove", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "apps", "DateMove", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "apps", "DateMove", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "apps", "DateMove", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "apps", "DateMove", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "apps", "DateMove", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "apps", "DateMove", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "apps", "DateMove", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "apps", "DateMove", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "apps", "DateMove", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "apps", "DateMove", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "apps", "DateMove", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "apps", "DateMove", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "apps", "DateMove", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "apps", "DateMove", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "apps", "DateMove", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "apps", "DateMove", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "apps", "DateMove", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.23.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "apps", "DateMove", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "apps", "DateMove", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "apps", "DateMove", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата перемещения припасов")]
        public string DateMove {
            // Reading never fails. It yields null when nothing was assigned, which consumers have
            // to handle, since this property has no default value.
            get {
                // Returns the text exactly as stored. An unparsable date string comes back
                // unchanged, because nothing here checks it against the DateTime hint.
                return this.m_DateMove;
            }
            // The setter accepts any string with no format check. Both "" and null are stored as
            // given and replace any earlier value.
            set {
                // A plain field write. Nothing else in the object depends on the date, so setting
                // it has no side effects on the other six properties.
                this.m_DateMove = value;
            }
        }
        
        /// <summary>
        /// These attributes match the DateMove ones in every version and namespace. Only the
        /// element name TimeMove and the position 2 differ. The type name is again DateTime while
        /// the property is a string, so a date and a time reach the object as two separate pieces
        /// of text.
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.8.0", "apps", "TimeMove", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "apps", "TimeMove", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "apps", "TimeMove", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.9.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "apps", "TimeMove", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.11.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "apps", "TimeMove", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "apps", "TimeMove", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "apps", "TimeMove", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "apps", "TimeMove", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "apps", "TimeMove", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "apps", "TimeMove", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "apps", "TimeMove", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "apps", "TimeMove", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "apps", "TimeMove", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "apps", "TimeMove", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "apps", "TimeMove", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "apps", "TimeMove", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "apps", "TimeMove", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "apps", "TimeMove", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "apps", "TimeMove", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "apps", "TimeMove", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "apps", "TimeMove", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "apps", "TimeMove", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "apps", "TimeMove", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.23.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "apps", "TimeMove", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "apps", "TimeMove", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "apps", "TimeMove", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Время перемещения припасов")]
        public string TimeMove {
            // Returns null until a value is set. A reader that needs both date and time has to
            // null-check each one separately, because either can be present without the other.
            get {
                // Hands back the stored string reference. Strings are immutable, so a caller
                // cannot change the stored text through it.
                return this.m_TimeMove;
            }
            // Whatever is written here is not compared with DateMove. A time given with no date,
            // or the other way round, is stored as is.
            set {
                // Overwrites the previous time text. Assigning null clears it, with no other
                // effect on the object.
                this.m_TimeMove = value;
            }
        }
        
        /// <summary>
        /// The length attributes give a minimum of 1 and a maximum of 250. The property attributes
        /// give position 3 and type name String[]. The setter does not enforce these bounds, so for
        /// example a 300-character entry or an empty array is stored unchanged. Enforcement, if
        /// any, depends on the code that reads AlbMinLengthAttribute and AlbMaxLengthAttribute.
        /// Whether the bounds count array items or characters per item is not settled by anything
        /// in this class.
        /// </summary>
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("5.8.0", "apps", "StoreActions", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "apps", "StoreActions", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "apps", "StoreActions", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.9.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "apps", "StoreActions", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "apps", "StoreActions", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "apps", "StoreActions", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "apps", "StoreActions", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "apps", "StoreActions", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "apps", "StoreActions", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "apps", "StoreActions", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "apps", "StoreActions", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "apps", "StoreActions", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "apps", "StoreActions", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "apps", "StoreActions", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "apps", "StoreActions", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "apps", "StoreActions", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "apps", "StoreActions", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "apps", "StoreActions", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "apps", "StoreActions", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "apps", "StoreActions", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "apps", "StoreActions", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "apps", "StoreActions", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "apps", "StoreActions", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.23.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "apps", "StoreActions", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "apps", "StoreActions", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "apps", "StoreActions", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [System.ComponentModel.DescriptionAttribute("Предполагаемые действия с припасами")]
        public string[] StoreActions {
            // Returns the same array instance that was assigned, not a copy. A caller that writes
            // into the returned array changes this object's data directly.
            get {
                // The result can be null, an empty array, or an array containing null items. None
                // of these are ruled out by code here.
                return this.m_StoreActions;
            }
            // The setter replaces the whole array reference. It does not merge with or append to a
            // previously stored array.
            set {
                // Because arrays are reference types, only the reference is copied. If the caller
                // keeps the array and later edits an element, this property shows the edit.
                this.m_StoreActions = value;
            }
        }
        
        /// <summary>
        /// The same 1 and 250 length attributes as StoreActions, but on a single string with type
        /// name String and position 4. They are metadata only here: for example, assigning ""
        /// stores an empty string even though it is below the minimum of 1.
        /// </summary>
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("5.8.0", "apps", "PlaceMove", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "apps", "PlaceMove", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "apps", "PlaceMove", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.9.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "apps", "PlaceMove", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "apps", "PlaceMove", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "apps", "PlaceMove", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "apps", "PlaceMove", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "apps", "PlaceMove", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "apps", "PlaceMove", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "apps", "PlaceMove", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "apps", "PlaceMove", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "apps", "PlaceMove", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "apps", "PlaceMove", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "apps", "PlaceMove", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "apps", "PlaceMove", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "apps", "PlaceMove", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "apps", "PlaceMove", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "apps", "PlaceMove", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "apps", "PlaceMove", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "apps", "PlaceMove", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "apps", "PlaceMove", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "apps", "PlaceMove", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "apps", "PlaceMove", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.23.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "apps", "PlaceMove", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "apps", "PlaceMove", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "apps", "PlaceMove", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Место перемещения")]
        public string PlaceMove {
            // Returns null when no place was given. That is a different state from an empty
            // string, and the code keeps the two apart.
            get {
                // Gives back the stored string as assigned, with no trimming or normalization.
                // Leading and trailing spaces survive.
                return this.m_PlaceMove;
            }
            // No length check runs on assignment, so the 250 upper bound shown in the attributes
            // can be exceeded without any error here.
            set {
                // A simple overwrite of the single place value. No other field is read or changed.
                this.m_PlaceMove = value;
            }
        }
        
        /// <summary>
        /// These attributes have seven arguments and no trailing type name, unlike the four string
        /// properties above. They give element Operating at position 5 with the same
        /// version-to-namespace map. The element type StrListGoodsType_154 is also used by Consumer
        /// at position 7, so the element name and position are what separate the two lists once
        /// they are mapped.
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.8.0", "apps", "Operating", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.9.0", "apps", "Operating", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "apps", "Operating", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.9.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "apps", "Operating", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.11.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.12.0", "apps", "Operating", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "apps", "Operating", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "apps", "Operating", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "apps", "Operating", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "apps", "Operating", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "apps", "Operating", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "apps", "Operating", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "apps", "Operating", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "apps", "Operating", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "apps", "Operating", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "apps", "Operating", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "apps", "Operating", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "apps", "Operating", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "apps", "Operating", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "apps", "Operating", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "apps", "Operating", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "apps", "Operating", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "apps", "Operating", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "apps", "Operating", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.23.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "apps", "Operating", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "apps", "Operating", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "apps", "Operating", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Эксплуатационные припасы")]
        public StrListGoodsType_154[] Operating {
            // Returns the stored array reference directly. The items are StrListGoodsType_154
            // objects, and their contents are not inspected here.
            get {
                // Null means no operating list was set. An empty array is a distinct state that
                // the code stores and returns just as faithfully.
                return this.m_Operating;
            }
            // Assigning replaces the whole list. To add one item, a caller has to build a new
            // array or change the existing one in place.
            set {
                // Stores the caller's array instance. Items added to or swapped in that array
                // afterwards are seen by every later read of Operating.
                this.m_Operating = value;
            }
        }
        
        /// <summary>
        /// Element Sold at position 6, with no type-name argument, mapped to the same 26 versions
        /// and 13 namespaces. It is the only property here whose value is one object of its own
        /// type rather than a string or an array.
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.8.0", "apps", "Sold", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.9.0", "apps", "Sold", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "apps", "Sold", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.9.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "apps", "Sold", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.11.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.12.0", "apps", "Sold", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "apps", "Sold", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "apps", "Sold", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "apps", "Sold", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "apps", "Sold", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "apps", "Sold", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "apps", "Sold", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "apps", "Sold", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "apps", "Sold", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "apps", "Sold", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "apps", "Sold", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "apps", "Sold", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "apps", "Sold", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "apps", "Sold", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "apps", "Sold", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "apps", "Sold", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "apps", "Sold", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "apps", "Sold", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "apps", "Sold", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.23.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "apps", "Sold", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "apps", "Sold", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "apps", "Sold", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Продаваемые припасы")]
        public SoldType_244 Sold {
            // Returns the single SoldType_244 instance or null. No empty placeholder object is
            // created on first read.
            get {
                // The returned object is the stored instance itself. Changing its members through
                // this reference changes this record.
                return this.m_Sold;
            }
            // One object at a time. Setting a new value drops the reference to the previous one
            // rather than combining them.
            set {
                // A plain field write with no validation of the SoldType_244 contents and no link
                // to Operating or Consumer.
                this.m_Sold = value;
            }
        }
        
        /// <summary>
        /// Element Consumer at position 7, the last position used in this class, with the same
        /// version-to-namespace map as every other property. It uses the same element type as
        /// Operating, so moving items between the two lists needs no conversion. Only the property
        /// they are stored under tells them apart.
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.8.0", "apps", "Consumer", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.9.0", "apps", "Consumer", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "apps", "Consumer", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.9.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "apps", "Consumer", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.11.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.12.0", "apps", "Consumer", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "apps", "Consumer", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "apps", "Consumer", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "apps", "Consumer", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "apps", "Consumer", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "apps", "Consumer", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "apps", "Consumer", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "apps", "Consumer", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "apps", "Consumer", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "apps", "Consumer", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "apps", "Consumer", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.15.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "apps", "Consumer", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "apps", "Consumer", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "apps", "Consumer", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "apps", "Consumer", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "apps", "Consumer", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.20.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "apps", "Consumer", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "apps", "Consumer", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "apps", "Consumer", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.23.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "apps", "Consumer", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "apps", "Consumer", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "apps", "Consumer", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Потребительские припасы")]
        public StrListGoodsType_154[] Consumer {
            // Returns the stored array reference unchanged. It is null until set, and that is not
            // replaced with an empty array on read.
            get {
                // Any array length is returned as given, including zero. Nothing limits how many
                // StrListGoodsType_154 items the list holds.
                return this.m_Consumer;
            }
            // The setter accepts null, which clears the consumer list, or any array, which
            // replaces the earlier one entirely.
            set {
                // Only the reference is kept. This array and the Operating array can even be the
                // same instance if a caller assigns one array to both properties.
                this.m_Consumer = value;
            }
        }
    }
}
