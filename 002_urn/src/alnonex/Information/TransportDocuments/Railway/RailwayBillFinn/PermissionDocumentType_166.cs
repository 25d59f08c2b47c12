// ------------------------------------------------------------------------------
//  Этот код создан программой.
//  Исполняемая версия:4.0.30319.17929
//
//  Изменения в этом файле могут привести к неправильной работе и будут потеряны в случае
//  повторной генерации кода.
// ------------------------------------------------------------------------------

namespace urn.alnonex.Information.TransportDocuments.Railway.RailwayBillFinn {
    

    /// <summary>
    /// Разрешающий документ
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Разрешающий документ")]
    [AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillF" +
        "inn:5.10.0")]
    [AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillF" +
        "inn:5.12.0")]
    [AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillF" +
        "inn:5.12.0")]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillF" +
        "inn:5.12.0")]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillF" +
        "inn:5.12.0")]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillF" +
        "inn:5.12.0")]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillF" +
        "inn:5.13.4")]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillF" +
        "inn:5.13.4")]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillF" +
        "inn:5.13.4")]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillF" +
        "inn:5.14.3")]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillF" +
        "inn:5.14.3")]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillF" +
        "inn:5.14.3")]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillF" +
        "inn:5.14.3")]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillF" +
        "inn:5.14.3")]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillF" +
        "inn:5.14.3")]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillF" +
        "inn:5.14.3")]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillF" +
        "inn:5.14.3")]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillF" +
        "inn:5.21.0")]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillF" +
        "inn:5.22.0")]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillF" +
        "inn:5.23.0")]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillF" +
        "inn:5.24.0")]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillF" +
        "inn:5.24.0")]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillF" +
        "inn:5.24.0")]
    [AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillF" +
        "inn:5.8.0")]
    [AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillF" +
        "inn:5.8.0")]
    [AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillF" +
        "inn:5.9.1")]
    public class PermissionDocumentType_166 : AlbModel.AlbModelBase {
        
        // Backing field for PrDocumentName. It has no initializer and the class has no
        // constructor, so on a new instance it holds null until the setter runs. Each of the four
        // fields is reached only through its own property, and nothing in the class ties them
        // together: setting one never clears, checks or changes another. The class-level AlbClass
        // attributes pair schema versions from 5.8.0 up to 5.26.0 with a RailwayBillFinn
        // namespace, and several versions share one namespace; for example, 5.12.0 and 5.13.0
        // through 5.13.3 all point to the 5.12.0 namespace.
        private string m_PrDocumentName;
        
        // Backing field for PrDocumentNumber, null until set, like the other fields. Its property
        // declares length bounds of 1 to 50, a fifth of the 250 allowed for the name. The field
        // itself takes any string, because the setter copies the value straight in with no check
        // against those bounds.
        private string m_PrDocumentNumber;
        
        // Backing field for the document date. It is kept as a string even though every
        // AlbProperty attribute on PrDocumentDate names the type DateTime. No parsing or
        // formatting happens anywhere in this class, so the getter returns exactly the text last
        // assigned, in whatever format it came. A caller that needs an actual date value has to
        // convert the string itself.
        private string m_PrDocumentDate;
        
        // Backing field for RailwayID, null until set. The property declares bounds of 1 to 3
        // characters, which both identifiers named in its description fit: VR has 2 characters and
        // RZD has 3. Those bounds exist only as attributes, so this field accepts an empty string
        // or a longer string without complaint.
        private string m_RailwayID;
        
        /// <summary>
        /// Наименование документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование документа")]
        [AlbModel.AlbProperty("5.11.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTyp" +
            "es:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTyp" +
            "es:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTyp" +
            "es:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTyp" +
            "es:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTyp" +
            "es:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTyp" +
            "es:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTyp" +
            "es:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTyp" +
            "es:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTyp" +
            "es:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTyp" +
            "es:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTyp" +
            "es:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTyp" +
            "es:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTyp" +
            "es:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTyp" +
            "es:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTyp" +
            "es:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTyp" +
            "es:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTyp" +
            "es:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTyp" +
            "es:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTyp" +
            "es:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTyp" +
            "es:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTyp" +
            "es:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTyp" +
            "es:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTyp" +
            "es:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTyp" +
            "es:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTyp" +
            "es:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTyp" +
            "es:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        public string PrDocumentName {
            // Returns the stored name as is. The attributes above give this property the prefix
            // cat_ru and a CommonAggregateTypes namespace whose version often differs from the
            // schema version. For 5.11.0 through 5.20.0 it stays at 5.10.0. Versions 5.21.0 and
            // 5.22.0 use their own number, 5.23.0 falls back to 5.22.0, and 5.24.0 through 5.26.0
            // all use 5.24.0.
            get {
                // Returns the field directly, with no copy, trimming or normalisation. If the
                // setter has never run, this yields null. A value longer than 250 characters comes
                // back unchanged, because nothing here truncates it.
                return this.m_PrDocumentName;
            }
            // The integer argument in this property's AlbProperty attributes is 1, against 2, 3
            // and 4 on PrDocumentNumber, PrDocumentDate and RailwayID. These numbers are written
            // into the attributes, so moving the property declarations around in the source does
            // not change them; changing the order they express means editing every attribute line
            // of the affected properties.
            set {
                // Assigns without any check. Null, the empty string (below the declared minimum of
                // 1) and strings over the maximum of 250 are all stored. Any enforcement of
                // AlbMinLength and AlbMaxLength has to happen outside this class.
                this.m_PrDocumentName = value;
            }
        }
        
        /// <summary>
        /// Номер документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер документа")]
        [AlbModel.AlbProperty("5.11.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateT" +
            "ypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateT" +
            "ypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateT" +
            "ypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateT" +
            "ypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateT" +
            "ypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateT" +
            "ypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateT" +
            "ypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateT" +
            "ypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateT" +
            "ypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateT" +
            "ypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateT" +
            "ypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateT" +
            "ypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateT" +
            "ypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateT" +
            "ypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateT" +
            "ypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateT" +
            "ypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateT" +
            "ypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateT" +
            "ypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateT" +
            "ypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateT" +
            "ypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateT" +
            "ypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateT" +
            "ypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateT" +
            "ypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTyp" +
            "es:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTyp" +
            "es:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTyp" +
            "es:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        public string PrDocumentNumber {
            // Returns the stored number unchanged. For every schema version listed, this
            // property's attributes map to the same CommonAggregateTypes namespace version as
            // PrDocumentName and PrDocumentDate. For example, 5.8.0, 5.9.0 and 5.9.1 all use
            // 5.8.0, and 5.23.0 uses 5.22.0. The three cat_ru elements therefore always share a
            // namespace version within one schema version.
            get {
                // Returns null until set. The number is held as text, so leading zeros, letters,
                // separators and surrounding spaces in it all survive a round trip through this
                // property unchanged.
                return this.m_PrDocumentNumber;
            }
            // Keeps a reference to the caller's string. .NET strings are immutable, so a later
            // change to the caller's variable does not reach this field; only another call to this
            // setter replaces the stored value.
            set {
                // Stores any value. An empty string breaks the declared minimum of 1 and a
                // 51-character string breaks the maximum of 50, yet both are accepted here exactly
                // as given.
                this.m_PrDocumentNumber = value;
            }
        }
        
        /// <summary>
        /// Дата документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата документа")]
        [AlbModel.AlbProperty("5.11.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTyp" +
            "es:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.12.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTyp" +
            "es:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTyp" +
            "es:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTyp" +
            "es:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTyp" +
            "es:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTyp" +
            "es:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.4", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTyp" +
            "es:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTyp" +
            "es:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTyp" +
            "es:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTyp" +
            "es:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTyp" +
            "es:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTyp" +
            "es:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTyp" +
            "es:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTyp" +
            "es:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTyp" +
            "es:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTyp" +
            "es:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTyp" +
            "es:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTyp" +
            "es:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTyp" +
            "es:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTyp" +
            "es:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTyp" +
            "es:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTyp" +
            "es:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTyp" +
            "es:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.8.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes" +
            ":5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.9.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes" +
            ":5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.9.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes" +
            ":5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string PrDocumentDate {
            // Returns exactly the text last assigned. Unlike the other three properties,
            // PrDocumentDate carries no AlbMinLength or AlbMaxLength attribute, so no length
            // bounds are declared for it at all, not even a minimum of 1.
            get {
                // Returns null when the value was never set. Because the value is a string,
                // comparing two of these getters' results compares text rather than calendar
                // order. The two orders agree only when both strings use the same fixed-width,
                // year-first layout.
                return this.m_PrDocumentDate;
            }
            // The attribute arguments put this element at position 3, after the name and the
            // number, with prefix cat_ru in every listed schema version. The 5.8.0, 5.9.0 and
            // 5.9.1 lines differ from the later ones only in the namespace string they name, not
            // in position, kind or type name.
            set {
                // Stores the text as given. Since nothing parses it, a string that is not a date
                // at all, or an empty string, is accepted here without error.
                this.m_PrDocumentDate = value;
            }
        }
        
        /// <summary>
        /// Идентификатор железной дороги, выдавшей разрешение на перевозку (VR или RZD)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор железной дороги, выдавшей разрешение" +
            " на перевозку (VR или RZD)")]
        [AlbModel.AlbProperty("5.11.0", "rwbf", "RailwayID", "urn:alnonex:Information:TransportDocu" +
            "ments:Railway:RailwayBillFinn:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "rwbf", "RailwayID", "urn:alnonex:Information:TransportDocu" +
            "ments:Railway:RailwayBillFinn:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "rwbf", "RailwayID", "urn:alnonex:Information:TransportDocu" +
            "ments:Railway:RailwayBillFinn:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "rwbf", "RailwayID", "urn:alnonex:Information:TransportDocu" +
            "ments:Railway:RailwayBillFinn:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "rwbf", "RailwayID", "urn:alnonex:Information:TransportDocu" +
            "ments:Railway:RailwayBillFinn:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "rwbf", "RailwayID", "urn:alnonex:Information:TransportDocu" +
            "ments:Railway:RailwayBillFinn:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "rwbf", "RailwayID", "urn:alnonex:Information:TransportDocu" +
            "ments:Railway:RailwayBillFinn:5.13.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "rwbf", "RailwayID", "urn:alnonex:Information:TransportDocu" +
            "ments:Railway:RailwayBillFinn:5.13.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "rwbf", "RailwayID", "urn:alnonex:Information:TransportDocu" +
            "ments:Railway:RailwayBillFinn:5.13.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "rwbf", "RailwayID", "urn:alnonex:Information:TransportDocu" +
            "ments:Railway:RailwayBillFinn:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "rwbf", "RailwayID", "urn:alnonex:Information:TransportDocu" +
            "ments:Railway:RailwayBillFinn:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "rwbf", "RailwayID", "urn:alnonex:Information:TransportDocu" +
            "ments:Railway:RailwayBillFinn:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "rwbf", "RailwayID", "urn:alnonex:Information:TransportDocu" +
            "ments:Railway:RailwayBillFinn:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "rwbf", "RailwayID", "urn:alnonex:Information:TransportDocu" +
            "ments:Railway:RailwayBillFinn:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "rwbf", "RailwayID", "urn:alnonex:Information:TransportDocu" +
            "ments:Railway:RailwayBillFinn:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "rwbf", "RailwayID", "urn:alnonex:Information:TransportDocu" +
            "ments:Railway:RailwayBillFinn:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "rwbf", "RailwayID", "urn:alnonex:Information:TransportDocu" +
            "ments:Railway:RailwayBillFinn:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "rwbf", "RailwayID", "urn:alnonex:Information:TransportDocu" +
            "ments:Railway:RailwayBillFinn:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "rwbf", "RailwayID", "urn:alnonex:Information:TransportDocu" +
            "ments:Railway:RailwayBillFinn:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "rwbf", "RailwayID", "urn:alnonex:Information:TransportDocu" +
            "ments:Railway:RailwayBillFinn:5.23.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "rwbf", "RailwayID", "urn:alnonex:Information:TransportDocu" +
            "ments:Railway:RailwayBillFinn:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "rwbf", "RailwayID", "urn:alnonex:Information:TransportDocu" +
            "ments:Railway:RailwayBillFinn:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "rwbf", "RailwayID", "urn:alnonex:Information:TransportDocu" +
            "ments:Railway:RailwayBillFinn:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "rwbf", "RailwayID", "urn:alnonex:Information:TransportDocume" +
            "nts:Railway:RailwayBillFinn:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "rwbf", "RailwayID", "urn:alnonex:Information:TransportDocume" +
            "nts:Railway:RailwayBillFinn:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "rwbf", "RailwayID", "urn:alnonex:Information:TransportDocume" +
            "nts:Railway:RailwayBillFinn:5.9.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(3)]
        public string RailwayID {
            // Returns the stored identifier. This is the only one of the four properties with the
            // prefix rwbf and a RailwayBillFinn namespace instead of cat_ru and
            // CommonAggregateTypes. Its namespace version matches the class-level AlbClass mapping
            // for every listed schema version. For example, for 5.9.1 it uses RailwayBillFinn
            // 5.9.1, while the three cat_ru elements use CommonAggregateTypes 5.8.0.
            get {
                // Returns null until set. There is no case folding or lookup on read, so a
                // lowercase value is returned in lowercase rather than matched to VR or RZD.
                return this.m_RailwayID;
            }
            // This property's attributes give it position 4, the last of the four, and the same
            // XmlElement kind and String type name in every listed schema version. Only the
            // namespace version changes, following the mapping noted on the getter.
            set {
                // Stores the value as given. A 4-character string exceeds the declared maximum of
                // 3 and is still kept, and the value is not compared here against VR, RZD or any
                // other list of allowed identifiers.
                this.m_RailwayID = value;
            }
        }
    }
}
