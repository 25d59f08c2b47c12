/*
 * Holds the licence or certificate details of a loading or unloading warehouse place as four text
 * values: document name, number, date and a one-character kind code. The class has no logic of its
 * own. Each property is a plain get/set over a private field. The XML names, namespaces, order and
 * length limits sit in attributes, which take effect only when some code reads them through
 * reflection. The class and each property carry one attribute per schema version from 5.14.5 to
 * 5.26.0, so adding a version means adding a matching line to the class and to each of the four
 * properties.
 */
namespace urn.alnonex.Information.CustomsDocuments.OrderCustomsObservation {
    using System;
    using System.ComponentModel;
    using LorvaVel;

    // Each class attribute pairs a version string with a namespace URI, and the URI does not
    // always carry the same version. 5.18.0 maps to the 5.17.0 namespace, 5.23.0 to 5.22.0, and
    // both 5.25.0 and 5.26.0 to 5.24.0, so those releases share the earlier namespace. The same
    // pairing recurs on DocumentModeCode below, so keep the two lists in step when a version is
    // added.
    [WelvavioClass(@"5.14.5", @"urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.14.5")]
    [WelvavioClass(@"5.15.0", @"urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.15.0")]
    [WelvavioClass(@"5.16.0", @"urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.16.0")]
    [WelvavioClass(@"5.17.0", @"urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.17.0")]
    [WelvavioClass(@"5.18.0", @"urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.17.0")]
    [WelvavioClass(@"5.19.0", @"urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.19.0")]
    [WelvavioClass(@"5.20.0", @"urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.20.0")]
    [WelvavioClass(@"5.21.0", @"urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.21.0")]
    [WelvavioClass(@"5.22.0", @"urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0")]
    [WelvavioClass(@"5.23.0", @"urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0")]
    [WelvavioClass(@"5.24.0", @"urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0")]
    [WelvavioClass(@"5.25.0", @"urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0")]
    [WelvavioClass(@"5.26.0", @"urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0")]
    [Description(@"Место погрузки/разгрузки. Сведения о лицензии/ свидетельстве склада.")]
    [Serializable()]
    public class WarehousePlaceType_59 : LorvaVelBase {
        // Backing field for the name; it starts null and stays null until the setter runs, since
        // nothing in the class assigns it otherwise.
        private string _PrDocumentName;

        private string _PrDocumentNumber;

        // Holds the date as raw text; nothing in this class parses or formats it.
        private string _PrDocumentDate;

        // The kind code is kept as text, not a number, so the codes "1" and "2" are strings here
        // and the field is null until assigned.
        private string _DocumentModeCode;

        // The fourth argument is a shared aggregate-types namespace rather than this class's own,
        // with the cat_ru prefix. Its version lags the schema version: 5.10.0 for 5.14.5 through
        // 5.20.0, then 5.21.0, then 5.22.0 (also used by 5.23.0), then 5.24.0 (also used by 5.25.0
        // and 5.26.0). The integer 1 starts a sequence that runs 1, 2, 3, 4 over the four
        // properties in declaration order.
        [WelvavioProperty(@"5.14.5", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.15.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.16.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.17.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.18.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.19.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.20.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.21.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.22.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.23.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.24.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.25.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.26.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [Description(@"Наименование документа")]
        public string PrDocumentName {
            // Returns the stored field directly, with no default or fallback, so an unset name
            // reads back as null.
            get {
                return _PrDocumentName;
            }
            // No check is made against the 1 to 250 character bounds declared above. A null, empty
            // or 300-character value is stored as given, and the bounds matter only to code that
            // reads the attributes.
            set {
                _PrDocumentName = value;
            }
        }

        // Same namespace and prefix mapping as PrDocumentName; only the order value 2 and the
        // 50-character upper bound differ.
        [WelvavioProperty(@"5.14.5", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.15.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.16.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.17.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.18.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.19.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.20.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.21.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.22.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.23.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.24.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.25.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.26.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [Description(@"Номер документа")]
        public string PrDocumentNumber {
            get {
                return _PrDocumentNumber;
            }
            // Like the name setter, this stores any string, including one longer than 50
            // characters or an empty one, without complaint.
            set {
                _PrDocumentNumber = value;
            }
        }

        // Order value 3 places the date after the name and number. Unlike those two, no length
        // bounds are declared here.
        [WelvavioProperty(@"5.14.5", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.15.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.16.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.17.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.18.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.19.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.20.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.21.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.22.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.23.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.24.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.25.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.26.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [Description(@"Дата документа")]
        public string PrDocumentDate {
            get {
                return _PrDocumentDate;
            }
            // The setter keeps whatever text it gets. For example, assigning an empty string
            // stores an empty string, and the getter returns that same value with no conversion.
            set {
                _PrDocumentDate = value;
            }
        }

        // Unlike the other three properties, this element uses the ordco prefix and the class's
        // own namespace. Its version mapping is exactly the one listed on the class, including the
        // shared 5.17.0, 5.22.0 and 5.24.0 entries.
        [WelvavioProperty(@"5.14.5", @"ordco", @"DocumentModeCode", @"urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.15.0", @"ordco", @"DocumentModeCode", @"urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.16.0", @"ordco", @"DocumentModeCode", @"urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.17.0", @"ordco", @"DocumentModeCode", @"urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.18.0", @"ordco", @"DocumentModeCode", @"urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.19.0", @"ordco", @"DocumentModeCode", @"urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.20.0", @"ordco", @"DocumentModeCode", @"urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.21.0", @"ordco", @"DocumentModeCode", @"urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.22.0", @"ordco", @"DocumentModeCode", @"urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.23.0", @"ordco", @"DocumentModeCode", @"urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.24.0", @"ordco", @"DocumentModeCode", @"urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.25.0", @"ordco", @"DocumentModeCode", @"urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.26.0", @"ordco", @"DocumentModeCode", @"urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [Description(@"Тип документа:1-Лицензия 2-Свидетельство")]
        public string DocumentModeCode {
            // Returns the stored code unchanged; null if never set.
            get {
                return _DocumentModeCode;
            }
            // StringLength(1) caps the length at one character and sets no minimum. Under a
            // DataAnnotations validator, null, an empty string or "1" pass and "12" fails. The
            // description names 1 and 2 as the meaningful codes, yet a single character such as
            // "9" also satisfies the length rule. The setter itself enforces neither rule and
            // stores any string.
            set {
                _DocumentModeCode = value;
            }
        }
    }
}
