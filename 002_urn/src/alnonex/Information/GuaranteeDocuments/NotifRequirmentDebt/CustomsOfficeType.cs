/*
 * Holds the data of one customs office, namely its code, name and address, as three string
 * properties over private fields. Each property carries one Welvavio property attribute for every
 * schema version the class lists, giving the element name, prefix, namespace and an order of 1, 2
 * and 3, so Code comes first, OfficeName second and Address third. Code and OfficeName are bound
 * to the shared cat_ru CommonAggregateTypes namespace, while Address uses the notice's own nrd
 * namespace. The accessors only read and write the fields; the pattern and length rules live in
 * attributes and are not checked when a value is assigned.
 */
using System;

namespace urn.alnonex.Information.GuaranteeDocuments.NotifRequirmentDebt
{
    /// <summary>
    /// Данные таможенного органа
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Данные таможенного органа")]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.1")]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.1")]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.3")]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.3")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.0")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.0")]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.3")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.5")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.15.0")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.19.0")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.20.0")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.21.0")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.22.0")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.22.0")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0")]
    public class CustomsOfficeType
        : LorvaVel.LorvaVelBase
    {
        
        // Backing field for Code. The constructor shown assigns nothing, so it stays null until a
        // value is set, and it keeps whatever string was last assigned, whether or not that string
        // fits the digit pattern.
        private string m_Code;
        
        // Backing field for OfficeName. It starts as null and holds the assigned text as given,
        // with no trimming and no length check.
        private string m_OfficeName;
        
        // Backing field for Address. As with the other two fields, it starts as null and is filled
        // only through the Address setter.
        private string m_Address;
        
        /// <summary>
        /// Код таможенного органа
        /// </summary>
        [System.ComponentModel.Description("Код таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Code {
            // The namespace version for Code moves separately from the class's own version.
            // Versions 5.13.1 through 5.20.0 all point at CommonAggregateTypes 5.10.0, while
            // 5.21.0 uses 5.21.0, 5.22.0 and 5.23.0 share 5.22.0, and 5.24.0 through 5.26.0 share
            // 5.24.0. Adding a version means adding a matching line here as well as in the class
            // attributes.
            get {
                // Returns the stored value unchanged, which is null when nothing has been assigned
                // yet.
                return this.m_Code;
            }
            // The pattern accepts only a whole string of exactly 2, 5 or 8 digits, because the
            // anchors forbid any extra characters. For example, "10", "10005" and "10005020"
            // match, while "100" (three digits), "1000" (four digits) and "10a05" (a letter) fail.
            // Nothing in this setter applies the pattern.
            set {
                // Stores the value as given, so a code that breaks the pattern is kept and can
                // still be read back until something runs the validation.
                this.m_Code = value;
            }
        }
        
        /// <summary>
        /// Наименование таможенного органа
        /// </summary>
        [System.ComponentModel.Description("Наименование таможенного органа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OfficeName {
            // OfficeName follows the same per-version namespace mapping as Code:
            // CommonAggregateTypes 5.10.0 up to schema 5.20.0, then 5.21.0, 5.22.0 and 5.24.0 for
            // the later groups. It sits at order 2, between Code and Address, and stays in the
            // cat_ru prefix.
            get {
                // Returns the stored name exactly as it was assigned, or null when no name has
                // been set.
                return this.m_OfficeName;
            }
            // The Welvavio length attributes allow 1 to 50 characters. An empty string breaks the
            // minimum of 1, and a 51-character name breaks the maximum.
            set {
                // The assignment does no checking, so a name outside the allowed length is held
                // until a validator reads the Welvavio length attributes. Whitespace is kept as
                // well, so a single space counts as one character and meets the minimum.
                this.m_OfficeName = value;
            }
        }
        
        /// <summary>
        /// Адрес
        /// </summary>
        [System.ComponentModel.Description("Адрес")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.13.1", "nrd", "Address", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "nrd", "Address", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "nrd", "Address", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "nrd", "Address", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "nrd", "Address", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "nrd", "Address", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "nrd", "Address", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "nrd", "Address", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.5", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "nrd", "Address", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "nrd", "Address", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "nrd", "Address", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "nrd", "Address", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "nrd", "Address", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.19.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "nrd", "Address", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "nrd", "Address", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "nrd", "Address", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "nrd", "Address", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "nrd", "Address", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "nrd", "Address", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "nrd", "Address", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Address {
            // Address is written third (order 3) in the nrd namespace of this notice, not in
            // cat_ru. Its namespace follows the class's own per-version namespace, for example
            // 5.13.2 reuses 5.13.1 and 5.26.0 reuses 5.24.0. It must be kept in step with the
            // WelvavioClass list above.
            get {
                // Returns the stored address without change, or null when no address has been
                // assigned.
                return this.m_Address;
            }
            // The Welvavio length attributes allow 1 to 250 characters. An empty string breaks the
            // minimum of 1.
            set {
                // Unlike Code, Address has no pattern and is limited only by its length
                // attributes. The value is stored as given, so an address of, for example, 300
                // characters is still kept here and can be read back.
                this.m_Address = value;
            }
        }
        
        /// <summary>
        /// Конструктор
        /// </summary>
        public CustomsOfficeType()
            : base() {
        }
    }
}
