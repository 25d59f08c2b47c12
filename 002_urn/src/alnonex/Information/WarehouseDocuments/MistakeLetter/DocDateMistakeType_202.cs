/*
 * Holds one document-date correction as two independent text values: the date as it was wrongly
 * given and the date that should have been given. The class has no logic of its own. Callers set
 * and read the two properties in any order, and neither value depends on the other. The class and
 * property attributes pair each schema version label with a namespace. Several labels share one
 * namespace: 5.11.0, 5.12.0 and 5.13.0 all point to the 5.10.0 namespace, and 5.19.0 points to
 * 5.18.0. A version only gets its own namespace when the attribute list says so. All metadata
 * lives in these attribute lists, so supporting a new version means adding matching entries on the
 * class and on both properties.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using System.Xml;

namespace urn.alnonex.Information.WarehouseDocuments.MistakeLetter {
    /// <summary>
    /// Ошибка в дате документа
    /// </summary>
    [Serializable]
    [Description("Ошибка в дате документа")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.15.0")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.16.0")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.17.0")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.20.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0")]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0")]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0")]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.9.1")]
    public class DocDateMistakeType_202 : LorvaVelBase {
        /// <summary>
        /// Backing store for the wrong date. It stays null until the setter runs. It keeps the text
        /// exactly as given, without turning it into a date. The attributes tag this property with
        /// order number 1, and that number is the same for every version listed.
        /// </summary>
        private String m_DateMistakeValue;
        /// <summary>
        /// Backing store for the correct date. It starts as null, just like the wrong-date field.
        /// The attributes tag it with order number 2, and that number is the only attribute
        /// argument besides the element name that differs between the two properties. Keep these
        /// numbers in step across all versions when editing the lists.
        /// </summary>
        private String m_DateValidValue;

        /// <summary>
        /// Ошибочное значение, указанное в отчете по форме ДО-1
        /// </summary>
        [Description("Ошибочное значение, указанное в отчете по форме ДО-1")]
        [WelvavioProperty("5.11.0", "ml", "DateMistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "ml", "DateMistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "ml", "DateMistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "ml", "DateMistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "ml", "DateMistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "ml", "DateMistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "ml", "DateMistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "ml", "DateMistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "ml", "DateMistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "ml", "DateMistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "ml", "DateMistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "ml", "DateMistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "ml", "DateMistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "ml", "DateMistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "ml", "DateMistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "ml", "DateMistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "ml", "DateMistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "ml", "DateMistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "ml", "DateMistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "ml", "DateMistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "ml", "DateMistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "ml", "DateMistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "ml", "DateMistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "ml", "DateMistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "ml", "DateMistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "ml", "DateMistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public String DateMistakeValue {
            // The attribute lists give "DateTime" as the type for this element. Even so, the
            // getter returns the stored string untouched, so any parsing into a date or check of
            // its format has to happen in the code that reads it.
            get {
                // Returns whatever the setter last stored. If the setter never ran, this is null.
                // An empty string stays empty, and this class treats null and empty as different
                // values only because it keeps both unchanged.
                return this.m_DateMistakeValue;
            }
            // The setter accepts any string, including null, empty text or text that is not a
            // date. It does not check anything against the DateValidValue property.
            set {
                // Overwrites any earlier value without keeping it. For example, setting
                // "2020-01-01" and then "2020-02-01" leaves only the second string, and the getter
                // returns that one.
                this.m_DateMistakeValue = value;
            }
        }

        /// <summary>
        /// Правильное значение. Если не указано, то считается, что код должен был отсутствовать вовсе
        /// </summary>
        [Description("Правильное значение. Если не указано, то считается, что код должен был отсутствовать вовсе")]
        [WelvavioProperty("5.11.0", "ml", "DateValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "ml", "DateValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "ml", "DateValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "ml", "DateValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "ml", "DateValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "ml", "DateValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "ml", "DateValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "ml", "DateValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "ml", "DateValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "ml", "DateValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "ml", "DateValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "ml", "DateValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "ml", "DateValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "ml", "DateValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "ml", "DateValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "ml", "DateValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "ml", "DateValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "ml", "DateValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "ml", "DateValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "ml", "DateValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "ml", "DateValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "ml", "DateValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "ml", "DateValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "ml", "DateValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "ml", "DateValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "ml", "DateValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public String DateValidValue {
            // Like the wrong-date getter, this returns raw text, not a parsed date, even though
            // the attribute lists name "DateTime" as the type. Going by the description on this
            // property, a null or missing value here has its own meaning. So readers should check
            // for null before they parse, and should not substitute a default date for it.
            get {
                // Returns the last stored string, or null if nothing was ever set. Since nothing
                // here replaces null with a default, a caller can tell "never given" apart from
                // any real date value, and the described meaning depends on that.
                return this.m_DateValidValue;
            }
            // Takes any string, including null. Setting null is how a caller brings back the unset
            // state after a value was stored. There is no link to DateMistakeValue, so the two
            // values may be the same or set in either order.
            set {
                // Replaces the stored value directly, with no conversion, trimming or format
                // check. If a maintainer adds parsing or validation later, it has to allow null
                // here, because the description gives the unset value its own meaning.
                this.m_DateValidValue = value;
            }
        }
    }
}
