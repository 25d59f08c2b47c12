/*
 * Holds the data of one vehicle entry as eleven string properties. Each property is a plain
 * get/set pair over its own private field, with no logic of its own. The rules about the values
 * live only in attributes: DataAnnotations length and pattern attributes, Welvavio length and
 * digit attributes, and WelvavioProperty entries. For each listed version string, those entries
 * give a prefix, an element name, a namespace and an integer position. The class-level
 * WelvavioClass entries pair each version string with a namespace, and several versions share one,
 * such as 5.13.1 through 5.13.4. The setters never check anything, so a value meets these rules
 * only if some caller reads the attributes and validates it.
 */
namespace urn.alnonex.Information.CustomsDocuments.GTDObligation
{
    using System;
    using LorvaVel;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    /// Транспортное средство
    /// </summary>
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.11.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", null)]
    [Serializable()]
    [Description("Транспортное средство")]
    public class TransportType_62 : LorvaVelBase
    {
        
        // Backing store for VIN. It has no initializer, so it is null on a new instance until the
        // setter runs. The class is marked Serializable, so field-based formatters record this
        // field under its own name, and renaming it changes the serialized shape.
        private string m_VIN;
        
        // Backing store for TransportKindCode. Nothing in this class trims, pads or changes the
        // case of the code, so "ab" and "AB" are kept as two different values exactly as written.
        private string m_TransportKindCode;
        
        // Backing store for TransportMarkCode. The attribute on its property gives it the same
        // three-character limit as TransportKindCode, but the field itself is an unrestricted
        // string. A longer value set here is kept whole and not cut to three characters.
        private string m_TransportMarkCode;
        
        // Backing store for TransportIdentifier, the single free-text identifier of the vehicle,
        // vessel, flight or train named in the property summary. Its property carries the same 1
        // to 40 length attributes as VIN and ActiveTransportIdentifier.
        private string m_TransportIdentifier;
        
        // Backing store for TransportMeansNationalityCode, which holds the country code as plain
        // text. Its property is the only one in the class whose rule is a pattern rather than a
        // length or digit limit.
        private string m_TransportMeansNationalityCode;
        
        // Backing store for ActiveTransportIdentifier. It is independent of m_TransportIdentifier:
        // setting one never copies into or clears the other, so an entry can carry both
        // identifiers at once or either one alone.
        private string m_ActiveTransportIdentifier;
        
        // Backing store for TransportRegNumber. Its attributes allow at most 20 characters, half
        // the limit of the identifier fields declared beside it.
        private string m_TransportRegNumber;
        
        // Backing store for TransportModeCode, the first of the three properties listed with the
        // gob prefix and GTDObligation namespaces. The seven fields above it belong to properties
        // listed with the cat_ru prefix and CommonAggregateTypes namespaces.
        private string m_TransportModeCode;
        
        // Backing store for ContainerSign. It is a string although the property's entries name the
        // type "Decimal", so a value such as "1" is held as text and no numeric parsing happens in
        // this class.
        private string m_ContainerSign;
        
        // Backing store for TraditionalName. Its attributes allow a name of 1 to 100 characters,
        // but the field holds whatever string the setter receives.
        private string m_TraditionalName;
        
        // Backing store for TransportTypeName. It is declared last, yet from 5.22.0 its property
        // is listed at position 3. Declaration order here therefore does not follow the integer
        // positions in the WelvavioProperty entries.
        private string m_TransportTypeName;
        
        /// <summary>
        /// Номер шасси (VIN)
        /// </summary>
        [WelvavioProperty("5.11.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [Description("Номер шасси (VIN)")]
        public string VIN
        {
            // Every WelvavioProperty entry for VIN gives position 1 under the cat_ru prefix,
            // across all 26 listed versions. Only the CommonAggregateTypes namespace changes:
            // 5.8.0 for 5.8.0 to 5.9.1, 5.10.0 for 5.11.0 to 5.20.0, 5.21.0 for 5.21.0, 5.22.0 for
            // 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0.
            get
            {
                // Returns the stored reference as is. A caller gets null when VIN was never set,
                // and gets an empty string back if one was set, even though WelvavioMinLength(1)
                // names one character as the least.
                return this.m_VIN;
            }
            // The setter runs no check against WelvavioMinLength(1) or WelvavioMaxLength(40). For
            // example, a 17-character value lies inside the 1 to 40 range, while a 41-character
            // one is stored just the same; only code that reads these attributes can reject it.
            set
            {
                // Overwrites any earlier value. There is no change notification or history, so the
                // last assignment wins and the previous string is simply dropped from this object.
                this.m_VIN = value;
            }
        }
        
        /// <summary>
        /// Код типа транспортного средства
        /// </summary>
        [WelvavioProperty("5.11.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(3)]
        [Description("Код типа транспортного средства")]
        public string TransportKindCode
        {
            // Position 2 under cat_ru in every listed version. It stays unchanged when
            // TransportTypeName is added from 5.22.0, so this element keeps its place directly
            // after VIN in each version's position list.
            get
            {
                // Returns the stored code unchanged, or null until a value is set. StringLength,
                // being a DataAnnotations attribute, treats null as valid, so an unset code passes
                // that check.
                return this.m_TransportKindCode;
            }
            // StringLength(3) sets only a maximum and leaves the minimum at zero. Under
            // DataAnnotations validation "ABC" passes, an empty string passes, and "ABCD" fails
            // because its length of 4 is above 3. The setter itself applies none of this.
            set
            {
                // Stores the reference as given, with no padding or trimming. A value such as "
                // AB" with a leading space therefore counts as three characters against the limit.
                this.m_TransportKindCode = value;
            }
        }
        
        /// <summary>
        /// Код марки транспортного средства
        /// </summary>
        [WelvavioProperty("5.11.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(3)]
        [Description("Код марки транспортного средства")]
        public string TransportMarkCode
        {
            // Position 3 under cat_ru up to 5.21.0 and position 4 from 5.22.0 to 5.26.0, because
            // TransportTypeName takes position 3 in those versions. In every listed version the
            // eleven properties' positions are distinct. An entry given the wrong group's number
            // would make two properties share one integer.
            get
            {
                // Returns the stored code. No lookup against a code list happens here, so any
                // string set earlier comes back unchanged, whether or not it is a known mark.
                return this.m_TransportMarkCode;
            }
            // Carries the same StringLength(3) limit as TransportKindCode, and only a
            // DataAnnotations validator checks it. For example, "XYZ" passes with length 3 and
            // "WXYZ" fails with length 4, while the setter stores both.
            set
            {
                // Assigns without side effects on the other fields. In particular, setting a mark
                // code neither clears nor changes TransportKindCode.
                this.m_TransportMarkCode = value;
            }
        }
        
        /// <summary>
        /// Идентификатор. Номер транспортного средства, наименование судна, номер авиарейса, номер поезда, номер железнодорожного вагона (платформ, цистерн и т.п.)
        /// </summary>
        [WelvavioProperty("5.11.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [Description("Идентификатор. Номер транспортного средства, наименование судна, номер авиарейса, номер поезда, номер железнодорожного вагона (платформ, цистерн и т.п.)")]
        public string TransportIdentifier
        {
            // Position 4 before 5.22.0 and 5 from 5.22.0, under cat_ru. The namespace per version
            // follows the same CommonAggregateTypes grouping as VIN; for example, 5.23.0 points at
            // 5.22.0 and 5.26.0 at 5.24.0.
            get
            {
                // Returns the raw stored string. The summary lists vehicle numbers, vessel names,
                // and flight, train and wagon numbers, but nothing in this class marks which of
                // these kinds a given value is.
                return this.m_TransportIdentifier;
            }
            // The 1 to 40 length attributes are not enforced here. A 40-character value sits
            // exactly at the limit, while an empty string falls below WelvavioMinLength(1) and is
            // still stored.
            set
            {
                // Replaces the identifier outright. The field holds one string only, with no
                // collection behind it, so any set of numbers must fit into that single value.
                this.m_TransportIdentifier = value;
            }
        }
        
        /// <summary>
        /// Буквенный код страны принадлежности транспортного средства по классификатору стран мира
        /// </summary>
        [WelvavioProperty("5.11.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        [Description("Буквенный код страны принадлежности транспортного средства по классификатору стран мира")]
        public string TransportMeansNationalityCode
        {
            // Position 5 before 5.22.0 and 6 from 5.22.0, under cat_ru. The namespace per version
            // matches the grouping used by VIN and the other cat_ru properties.
            get
            {
                // Returns the stored code. RegularExpressionAttribute treats null and empty
                // strings as valid, so an unset value here passes the pattern check as well.
                return this.m_TransportMeansNationalityCode;
            }
            // DataAnnotations matches the pattern against the whole string, so "AB", "00" and "99"
            // pass. By contrast, "ab" fails on case, "A1" mixes a letter and a digit, and "ABC"
            // fails because the match must cover all three characters. The setter does not run
            // this check.
            set
            {
                // Stores the value without normalising case. Setting "ab" therefore keeps
                // lowercase letters that the pattern on this property would reject.
                this.m_TransportMeansNationalityCode = value;
            }
        }
        
        /// <summary>
        /// Идентификатор активного транспортного средства для прицепов, полуприцепов и др.
        /// </summary>
        [WelvavioProperty("5.11.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [Description("Идентификатор активного транспортного средства для прицепов, полуприцепов и др.")]
        public string ActiveTransportIdentifier
        {
            // Position 6 before 5.22.0 and 7 from 5.22.0, under cat_ru, with the same namespace
            // per version as the other cat_ru elements.
            get
            {
                // Returns the stored identifier or null. Leaving it unset keeps it null, which
                // differs from an empty string; an empty string would sit below
                // WelvavioMinLength(1).
                return this.m_ActiveTransportIdentifier;
            }
            // The length rules are 1 to 40, as for TransportIdentifier, and, as there, the setter
            // does not apply them. A 45-character value, for instance, is kept whole.
            set
            {
                // Writes only this field. Nothing here checks that it is set together with
                // TransportIdentifier, so any pairing between the two rests with the callers.
                this.m_ActiveTransportIdentifier = value;
            }
        }
        
        /// <summary>
        /// Номер свидетельства о регистрации транспортного средства для РБ
        /// </summary>
        [WelvavioProperty("5.11.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [Description("Номер свидетельства о регистрации транспортного средства для РБ")]
        public string TransportRegNumber
        {
            // Position 7 before 5.22.0 and 8 from 5.22.0. In both layouts it is the highest
            // position among the cat_ru elements, and the gob elements follow it.
            get
            {
                // Returns the stored number as set, or null if it was never assigned.
                return this.m_TransportRegNumber;
            }
            // WelvavioMaxLength(20) is tighter than the 40 used for the identifiers. A
            // 20-character number sits at the limit and a 21-character one is over it, yet the
            // setter stores both.
            set
            {
                // Plain assignment. The number is not parsed, so letters, spaces and separators
                // are all kept exactly as given.
                this.m_TransportRegNumber = value;
            }
        }
        
        /// <summary>
        /// Код вида транспортного средства
        /// </summary>
        [WelvavioProperty("5.11.0", "gob", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "gob", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "gob", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "gob", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "gob", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "gob", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "gob", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "gob", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "gob", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "gob", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "gob", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "gob", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "gob", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "gob", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "gob", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "gob", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "gob", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "gob", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "gob", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "gob", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "gob", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "gob", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "gob", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "gob", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "gob", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "gob", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(2)]
        [Description("Код вида транспортного средства")]
        public string TransportModeCode
        {
            // Listed under the gob prefix with a GTDObligation namespace rather than
            // CommonAggregateTypes. Each version's namespace equals the one in the class-level
            // WelvavioClass entry for the same version; for example, 5.13.2 maps to 5.13.1 in
            // both. Position 8, then 9 from 5.22.0.
            get
            {
                // Returns the stored mode code unchanged. An unset code comes back as null, which
                // StringLength accepts.
                return this.m_TransportModeCode;
            }
            // StringLength(2) allows lengths 0 to 2 under DataAnnotations. For example, "XY" and
            // "X" pass while "XYZ" fails with length 3. Nothing in the setter enforces this.
            set
            {
                // Stores the code with no link to TransportKindCode. The two codes are held
                // separately, and nothing in this class keeps them consistent with each other.
                this.m_TransportModeCode = value;
            }
        }
        
        /// <summary>
        /// Признак контейнерных перевозок: 1 - если перевозка товаров (хотя бы одного из них) через там. границу производится (производилась) в контейнере; 0 - в иных случаях (в том числе, если сведения о перевозке неизвестны)
        /// </summary>
        [WelvavioProperty("5.11.0", "gob", "ContainerSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "gob", "ContainerSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "gob", "ContainerSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "gob", "ContainerSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "gob", "ContainerSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "gob", "ContainerSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "gob", "ContainerSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "gob", "ContainerSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "gob", "ContainerSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "gob", "ContainerSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "gob", "ContainerSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "gob", "ContainerSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "gob", "ContainerSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "gob", "ContainerSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "gob", "ContainerSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "gob", "ContainerSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "gob", "ContainerSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "gob", "ContainerSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "gob", "ContainerSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "gob", "ContainerSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "gob", "ContainerSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "gob", "ContainerSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "gob", "ContainerSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "gob", "ContainerSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "gob", "ContainerSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "gob", "ContainerSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioFractionDigitsFacet(0)]
        [Description("Признак контейнерных перевозок: 1 - если перевозка товаров (хотя бы одного из них) через там. границу производится (производилась) в контейнере; 0 - в иных случаях (в том числе, если сведения о перевозке неизвестны)")]
        public string ContainerSign
        {
            // Position 9 before 5.22.0 and 10 from 5.22.0, under gob. Unlike every other property
            // here, its entries name the type "Decimal" instead of "String", while the
            // GTDObligation namespaces follow the class-level mapping.
            get
            {
                // Returns the text as stored, so a caller that wants a number has to parse it.
                // Null comes back when the sign was never set.
                return this.m_ContainerSign;
            }
            // WelvavioTotalDigitsFacet(1) and WelvavioFractionDigitsFacet(0) describe one digit
            // with no fractional part, which fits the summary's values 1 and 0. For example, "1"
            // fits, "10" has two digits and "0.5" has a fractional digit. The setter checks
            // neither facet.
            set
            {
                // Assigns the string without conversion. "1" and " 1" are therefore stored as
                // different values, and no numeric equality is applied here.
                this.m_ContainerSign = value;
            }
        }
        
        /// <summary>
        /// Традиционное наименование транспортного средства
        /// </summary>
        [WelvavioProperty("5.11.0", "gob", "TraditionalName", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "gob", "TraditionalName", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "gob", "TraditionalName", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "gob", "TraditionalName", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "gob", "TraditionalName", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "gob", "TraditionalName", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "gob", "TraditionalName", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "gob", "TraditionalName", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "gob", "TraditionalName", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "gob", "TraditionalName", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "gob", "TraditionalName", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "gob", "TraditionalName", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "gob", "TraditionalName", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "gob", "TraditionalName", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "gob", "TraditionalName", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "gob", "TraditionalName", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "gob", "TraditionalName", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "gob", "TraditionalName", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "gob", "TraditionalName", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "gob", "TraditionalName", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "gob", "TraditionalName", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "gob", "TraditionalName", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "gob", "TraditionalName", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "gob", "TraditionalName", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "gob", "TraditionalName", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "gob", "TraditionalName", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(100)]
        [Description("Традиционное наименование транспортного средства")]
        public string TraditionalName
        {
            // Position 10 before 5.22.0 and 11 from 5.22.0, under gob. It is the highest position
            // in both layouts, so in position order this element comes last.
            get
            {
                // Returns the stored name, or null when it is unset.
                return this.m_TraditionalName;
            }
            // Its attributes allow 1 to 100 characters. A 100-character name sits at the limit and
            // a 101-character one is over it, but the setter stores both.
            set
            {
                // Plain assignment with no trimming, so trailing spaces count toward the
                // 100-character length.
                this.m_TraditionalName = value;
            }
        }
        
        /// <summary>
        /// Наименование типа транспортного средства
        /// </summary>
        [WelvavioProperty("5.22.0", "cat_ru", "TransportTypeName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "TransportTypeName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "TransportTypeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "TransportTypeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "TransportTypeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [Description("Наименование типа транспортного средства")]
        public string TransportTypeName
        {
            // Has entries only for 5.22.0 through 5.26.0, all at position 3 under cat_ru. The
            // namespace is 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0. For
            // 5.8.0 to 5.21.0, no WelvavioProperty entry exists for this property.
            get
            {
                // Returns the stored name, or null. The getter answers the same whichever version
                // is in play, because the version-specific information lives only in the
                // attributes.
                return this.m_TransportTypeName;
            }
            // Its attributes allow 1 to 150 characters, the widest range in this class. The setter
            // stores values of any length, such as a 151-character name, without complaint.
            set
            {
                // Stores the name. Setting it changes neither TransportKindCode nor any other
                // field, even though both properties describe the vehicle's type.
                this.m_TransportTypeName = value;
            }
        }
    }
}
