/*
 * Holds an audit period as two text values, a start date and an end date, in a model type that
 * derives from AlbModel.AlbModelBase. Each value passes straight through a plain property to its
 * own private field, so whatever string a caller or serializer assigns is exactly what is read
 * back, with no parsing, trimming or cross-check between the two. The class and both properties
 * carry matching lists of AlbModel attributes, one entry per schema version, each pairing a
 * version string with a namespace string. DescriptionAttribute texts give the human-readable
 * meaning. No state is shared beyond the two fields, and the properties can be set and read in any
 * order.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust {
    using urn.alnonex.CommonAggregateTypes;
    
    
    // Serializable lets runtime serialization include the two private fields. The description
    // reads "Period for which the audit is carried out". The AlbClassAttribute list has 19
    // entries, from 5.13.2 to 5.26.0, but only 11 distinct namespace strings: a version with no
    // namespace of its own points to an earlier one. For example, 5.13.4 uses the 5.13.3
    // namespace, 5.17.0 to 5.19.0 all use 5.16.0, and 5.25.0 and 5.26.0 use 5.24.0. The lists on
    // BeginAuditPeriodDate and EndAuditPeriodDate repeat this version-to-namespace mapping entry
    // for entry, so when an entry is added or changed here, the same entry is kept in step on both
    // properties.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("\r\nПериод, за который осуществляется проверка\r\n")]
    [AlbModel.AlbClassAttribute("5.13.2", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.2", null)]
    [AlbModel.AlbClassAttribute("5.13.3", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", null)]
    [AlbModel.AlbClassAttribute("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", null)]
    [AlbModel.AlbClassAttribute("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", null)]
    [AlbModel.AlbClassAttribute("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", null)]
    [AlbModel.AlbClassAttribute("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", null)]
    [AlbModel.AlbClassAttribute("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", null)]
    [AlbModel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0", null)]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", null)]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", null)]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", null)]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", null)]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.20.0", null)]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.21.0", null)]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.23.0", null)]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", null)]
    public class AuditPeriodType_175 : AlbModel.AlbModelBase {
        
        // Backing store for BeginAuditPeriodDate. As a string field with no initializer and no
        // constructor setting it, it stays null until a value is assigned, and it keeps the date
        // in whatever text form it was given.
        private string m_BeginAuditPeriodDate;
        
        // Backing store for EndAuditPeriodDate. It is null until assigned and is independent of
        // the begin field: nothing in this class reads one field when the other is set.
        private string m_EndAuditPeriodDate;
        
        // The description reads "Start date of the audit period". Each AlbPropertyAttribute gives
        // the element name BeginAuditPeriodDate, the kind XmlElement, the arguments false and 1,
        // and a trailing "DateTime" tag, although the property type is string. The long namespace
        // literals are split with + only to break the line; each pair joins at compile time into
        // one constant, for example "...AuditCommonAggregateTypes" + "Cust:5.13.2" gives
        // "...AuditCommonAggregateTypesCust:5.13.2". The version-to-namespace pairs match the
        // class list, such as 5.14.2 mapping to 5.14.0.
        [System.ComponentModel.DescriptionAttribute("Начальная дата периода проверки")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "adt_cat", "BeginAuditPeriodDate", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypes" +
            "Cust:5.13.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "adt_cat", "BeginAuditPeriodDate", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypes" +
            "Cust:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "adt_cat", "BeginAuditPeriodDate", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypes" +
            "Cust:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "adt_cat", "BeginAuditPeriodDate", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypes" +
            "Cust:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "adt_cat", "BeginAuditPeriodDate", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypes" +
            "Cust:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "adt_cat", "BeginAuditPeriodDate", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypes" +
            "Cust:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "adt_cat", "BeginAuditPeriodDate", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypes" +
            "Cust:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "adt_cat", "BeginAuditPeriodDate", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypes" +
            "Cust:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "adt_cat", "BeginAuditPeriodDate", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypes" +
            "Cust:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "adt_cat", "BeginAuditPeriodDate", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypes" +
            "Cust:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "adt_cat", "BeginAuditPeriodDate", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypes" +
            "Cust:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "adt_cat", "BeginAuditPeriodDate", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypes" +
            "Cust:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "adt_cat", "BeginAuditPeriodDate", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypes" +
            "Cust:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "adt_cat", "BeginAuditPeriodDate", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypes" +
            "Cust:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "adt_cat", "BeginAuditPeriodDate", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypes" +
            "Cust:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "adt_cat", "BeginAuditPeriodDate", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypes" +
            "Cust:5.23.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "adt_cat", "BeginAuditPeriodDate", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypes" +
            "Cust:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "adt_cat", "BeginAuditPeriodDate", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypes" +
            "Cust:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "adt_cat", "BeginAuditPeriodDate", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypes" +
            "Cust:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string BeginAuditPeriodDate {
            // Returns the stored text unchanged. It gives null if nothing was ever assigned, and
            // an empty string if that was assigned.
            get {
                return this.m_BeginAuditPeriodDate;
            }
            // Stores any string as given, including null, an empty string or text that is not a
            // date. No format check runs here, and EndAuditPeriodDate is not consulted, so a start
            // value later than the end value is stored without complaint.
            set {
                this.m_BeginAuditPeriodDate = value;
            }
        }
        
        // The description reads "End date of the audit period". The attributes mirror those on
        // BeginAuditPeriodDate except for the element name and the numeric argument, which is 2
        // here instead of 1. The namespace literals are split at a different point ("...TypesCu" +
        // "st:5.13.2"), but they join into the same constants as on the other property, with the
        // same mapping: 5.13.4 to 5.13.3, 5.14.5 to 5.14.3, and 5.17.0 to 5.19.0 to 5.16.0.
        [System.ComponentModel.DescriptionAttribute("Конечная дата периода проверки")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "adt_cat", "EndAuditPeriodDate", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCu" +
            "st:5.13.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "adt_cat", "EndAuditPeriodDate", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCu" +
            "st:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "adt_cat", "EndAuditPeriodDate", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCu" +
            "st:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "adt_cat", "EndAuditPeriodDate", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCu" +
            "st:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "adt_cat", "EndAuditPeriodDate", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCu" +
            "st:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "adt_cat", "EndAuditPeriodDate", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCu" +
            "st:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "adt_cat", "EndAuditPeriodDate", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCu" +
            "st:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "adt_cat", "EndAuditPeriodDate", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCu" +
            "st:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "adt_cat", "EndAuditPeriodDate", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCu" +
            "st:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "adt_cat", "EndAuditPeriodDate", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCu" +
            "st:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "adt_cat", "EndAuditPeriodDate", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCu" +
            "st:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "adt_cat", "EndAuditPeriodDate", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCu" +
            "st:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "adt_cat", "EndAuditPeriodDate", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCu" +
            "st:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "adt_cat", "EndAuditPeriodDate", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCu" +
            "st:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "adt_cat", "EndAuditPeriodDate", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCu" +
            "st:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "adt_cat", "EndAuditPeriodDate", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCu" +
            "st:5.23.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "adt_cat", "EndAuditPeriodDate", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCu" +
            "st:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "adt_cat", "EndAuditPeriodDate", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCu" +
            "st:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "adt_cat", "EndAuditPeriodDate", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCu" +
            "st:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EndAuditPeriodDate {
            // Returns exactly what the setter last stored, or null if it was never set. No
            // conversion to a date value takes place.
            get {
                return this.m_EndAuditPeriodDate;
            }
            // Accepts any string without validation or normalisation, and nothing here compares it
            // with BeginAuditPeriodDate. Code that needs a real date or an ordered period has to
            // parse and check these strings itself.
            set {
                this.m_EndAuditPeriodDate = value;
            }
        }
    }
}
