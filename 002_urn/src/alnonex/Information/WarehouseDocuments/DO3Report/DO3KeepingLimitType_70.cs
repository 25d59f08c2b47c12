/*
 * Holds the storage-term details for goods in a DO3 warehouse report as four text values: the date
 * and the time the goods were accepted, a reference-code type of storage term, and the date that
 * term ends. Each value sits in a private string field and is reached only through a property
 * whose getter returns the field and whose setter overwrites it without parsing, trimming or
 * checks, so the class keeps no invariants of its own. The attributes on the class and on each
 * property pair every listed version string with a namespace URN, and on properties also with the
 * prefix do3r, an element name and a number from 1 to 4 that rises with declaration order. Several
 * versions share one namespace: for example, 5.26.0, 5.25.0 and 5.24.0 all point to the namespace
 * ending in 5.24.0, and 5.19.0 points to the one ending in 5.18.0.
 */
namespace urn.alnonex.Information.WarehouseDocuments.DO3Report {
    using LorvaVel;
    using System;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Сведения о сроке хранения товаров
    /// </summary>
    [System.SerializableAttribute()]
    [DescriptionAttribute("Сведения о сроке хранения товаров")]
    [WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", null)]
    [WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", null)]
    [WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", null)]
    [WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.22.0", null)]
    [WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.22.0", null)]
    [WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.21.0", null)]
    [WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.20.0", null)]
    [WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.18.0", null)]
    [WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.18.0", null)]
    [WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.17.0", null)]
    [WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.16.0", null)]
    [WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.15.0", null)]
    [WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.14.3", null)]
    [WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.14.3", null)]
    [WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", null)]
    [WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", null)]
    [WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", null)]
    [WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", null)]
    [WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", null)]
    [WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", null)]
    [WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", null)]
    [WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", null)]
    [WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", null)]
    [WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.9.1", null)]
    [WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.8.0", null)]
    [WelvavioClassAttribute("5.8.0", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.8.0", null)]
    public class DO3KeepingLimitType_70 : LorvaVelBase {
        
        // Backing store for AcceptDate. No constructor or initializer sets it, so it is null on a
        // new instance until the setter runs, and a reader then gets null rather than an empty
        // string.
        private string p_AcceptDate;
        
        // Backing store for AcceptTime, kept apart from p_AcceptDate. Nothing in the class joins
        // the two, so a caller that needs a single moment must combine the date text and the time
        // text itself.
        private string p_AcceptTime;
        
        // Backing store for StoringDateType. The limits of 1 and 3 characters appear only as
        // attributes on the property, and neither this field nor its setter applies them, so an
        // empty or over-long string is held unchanged.
        private string p_StoringDateType;
        
        // Backing store for DeadLineDate. No code here relates it to p_AcceptDate or
        // p_StoringDateType, so a deadline earlier than the accept date, or one given without a
        // storage type, is kept as supplied.
        private string p_DeadLineDate;
        
        /// <summary>
        /// Дата приема товара на хранение 
        /// </summary>
        [DescriptionAttribute("Дата приема товара на хранение ")]
        [WelvavioProperty("5.26.0", "do3r", "AcceptDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "do3r", "AcceptDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "do3r", "AcceptDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "do3r", "AcceptDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "do3r", "AcceptDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "do3r", "AcceptDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "do3r", "AcceptDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "do3r", "AcceptDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "do3r", "AcceptDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "do3r", "AcceptDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "do3r", "AcceptDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "do3r", "AcceptDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "do3r", "AcceptDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "do3r", "AcceptDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "do3r", "AcceptDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "do3r", "AcceptDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "do3r", "AcceptDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "do3r", "AcceptDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "do3r", "AcceptDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "do3r", "AcceptDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "do3r", "AcceptDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "do3r", "AcceptDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.11.0", "do3r", "AcceptDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "do3r", "AcceptDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "do3r", "AcceptDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "do3r", "AcceptDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string AcceptDate {
            // Returns the stored text exactly as last set. It is not converted to DateTime, even
            // though every attribute on this property carries the type hint DateTime. Callers that
            // want a date value must parse the text themselves and must handle null when no date
            // was ever set.
            get {
                // The same field is read for every version listed in the attributes, from 5.8.0 to
                // 5.26.0. Only the attributes differ by version; for example, 5.9.0 names the
                // 5.8.0 namespace while 5.9.1 names its own.
                return this.p_AcceptDate;
            }
            // Assigns the value as given. Null, an empty string, or text that no date parser would
            // accept all replace the previous date, and no validation or change notification
            // follows.
            set {
                this.p_AcceptDate = value;
            }
        }
        
        /// <summary>
        /// Время приема товара на хранение
        /// </summary>
        [DescriptionAttribute("Время приема товара на хранение")]
        [WelvavioProperty("5.26.0", "do3r", "AcceptTime", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "do3r", "AcceptTime", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "do3r", "AcceptTime", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "do3r", "AcceptTime", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "do3r", "AcceptTime", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "do3r", "AcceptTime", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "do3r", "AcceptTime", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "do3r", "AcceptTime", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "do3r", "AcceptTime", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "do3r", "AcceptTime", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "do3r", "AcceptTime", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "do3r", "AcceptTime", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "do3r", "AcceptTime", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "do3r", "AcceptTime", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "do3r", "AcceptTime", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "do3r", "AcceptTime", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "do3r", "AcceptTime", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "do3r", "AcceptTime", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "do3r", "AcceptTime", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "do3r", "AcceptTime", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "do3r", "AcceptTime", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "do3r", "AcceptTime", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.11.0", "do3r", "AcceptTime", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "do3r", "AcceptTime", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "do3r", "AcceptTime", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "do3r", "AcceptTime", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string AcceptTime {
            // Returns the raw time text. Its attributes carry the same DateTime hint as AcceptDate
            // and the number 2, which follows AcceptDate's 1 in the sequence that the four
            // properties share.
            get {
                return this.p_AcceptTime;
            }
            // Stores the time independently of AcceptDate. Setting a time without a date, or a
            // date without a time, leaves the instance partly filled, and nothing here reports it.
            set {
                this.p_AcceptTime = value;
            }
        }
        
        /// <summary>
        /// Тип срока хранения  по справочнику
        /// </summary>
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(3)]
        [DescriptionAttribute("Тип срока хранения  по справочнику")]
        [WelvavioProperty("5.26.0", "do3r", "StoringDateType", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "do3r", "StoringDateType", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "do3r", "StoringDateType", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "do3r", "StoringDateType", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "do3r", "StoringDateType", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "do3r", "StoringDateType", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "do3r", "StoringDateType", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "do3r", "StoringDateType", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "do3r", "StoringDateType", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "do3r", "StoringDateType", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "do3r", "StoringDateType", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "do3r", "StoringDateType", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "do3r", "StoringDateType", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "do3r", "StoringDateType", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "do3r", "StoringDateType", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "do3r", "StoringDateType", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "do3r", "StoringDateType", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "do3r", "StoringDateType", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "do3r", "StoringDateType", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "do3r", "StoringDateType", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "do3r", "StoringDateType", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "do3r", "StoringDateType", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "do3r", "StoringDateType", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "do3r", "StoringDateType", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "do3r", "StoringDateType", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "do3r", "StoringDateType", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string StoringDateType {
            // Returns the stored type code. Per its attributes it is the only one of the four
            // properties with a String type hint and with length attributes (minimum 1, maximum
            // 3), and it carries the number 3.
            get {
                return this.p_StoringDateType;
            }
            // Keeps whatever string arrives. For example, assigning a five-character code keeps
            // all five characters, because the 1 and 3 limits live only in attributes that this
            // setter never reads.
            set {
                this.p_StoringDateType = value;
            }
        }
        
        /// <summary>
        /// Дата истечения срока хранения
        /// </summary>
        [DescriptionAttribute("Дата истечения срока хранения")]
        [WelvavioProperty("5.26.0", "do3r", "DeadLineDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "do3r", "DeadLineDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "do3r", "DeadLineDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "do3r", "DeadLineDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "do3r", "DeadLineDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "do3r", "DeadLineDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "do3r", "DeadLineDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "do3r", "DeadLineDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "do3r", "DeadLineDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "do3r", "DeadLineDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "do3r", "DeadLineDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "do3r", "DeadLineDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "do3r", "DeadLineDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "do3r", "DeadLineDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "do3r", "DeadLineDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "do3r", "DeadLineDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "do3r", "DeadLineDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "do3r", "DeadLineDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "do3r", "DeadLineDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "do3r", "DeadLineDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "do3r", "DeadLineDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "do3r", "DeadLineDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.11.0", "do3r", "DeadLineDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "do3r", "DeadLineDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "do3r", "DeadLineDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "do3r", "DeadLineDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DeadLineDate {
            // Returns the stored expiry-date text. Its attributes carry the number 4, the highest
            // of the four, along with the same DateTime hint and per-version namespaces as
            // AcceptDate.
            get {
                return this.p_DeadLineDate;
            }
            // Overwrites the expiry date without reference to the other three values. It is
            // neither computed from AcceptDate plus a storage term nor checked against them, so
            // whoever fills the object must supply it directly and keep it consistent.
            set {
                this.p_DeadLineDate = value;
            }
        }
    }
}
