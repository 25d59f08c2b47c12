/*
 * Describes a vehicle manufacturer as four plain auto-properties (name, code, country code and
 * address) on a class derived from AlbModelBase. The class and each property carry one attribute
 * per schema version label, and each label points to a namespace URI. Several labels share one
 * URI: 5.24.0, 5.25.0 and 5.26.0 all use the 5.24.0 namespace, and 5.13.0 through 5.13.4 all use
 * the 5.12.0 namespace. Length and pattern limits are declared only as attributes, so they apply
 * when a validator reads them, not when a value is assigned.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization; 
using AlbModel;


namespace urn.alnonex.RUCommonAggregateTypes {
    
    // The class carries 26 AlbClass attributes, each pairing a version label with a namespace URI,
    // and each property below repeats exactly the same 26 label-to-namespace pairs. Keep that rule
    // when adding or changing a label: add the same pair to the class and to all four properties,
    // or a version will describe the class without some of its members. The pairs are not listed
    // in numeric order, so scan the whole list when looking for one. Labels that share a URI are
    // 5.19.0 and 5.18.0 with 5.17.0, 5.14.2 with 5.14.0, 5.14.5 with 5.14.3, and 5.9.1 with 5.9.0.
    [Serializable()]
    [Description("Изготовитель транспортного средства.")]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:RUCommonAggregateTypes:5.16.0", null)]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:RUCommonAggregateTypes:5.15.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:RUCommonAggregateTypes:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:RUCommonAggregateTypes:5.24.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:RUCommonAggregateTypes:5.24.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:RUCommonAggregateTypes:5.23.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:RUCommonAggregateTypes:5.22.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:RUCommonAggregateTypes:5.21.0", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:RUCommonAggregateTypes:5.20.0", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:RUCommonAggregateTypes:5.17.0", null)]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:RUCommonAggregateTypes:5.17.0", null)]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:RUCommonAggregateTypes:5.17.0", null)]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:RUCommonAggregateTypes:5.12.0", null)]
    [AlbModel.AlbClass("5.13.0", "urn:alnonex:RUCommonAggregateTypes:5.12.0", null)]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:RUCommonAggregateTypes:5.12.0", null)]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:RUCommonAggregateTypes:5.12.0", null)]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:RUCommonAggregateTypes:5.12.0", null)]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:RUCommonAggregateTypes:5.14.3", null)]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:RUCommonAggregateTypes:5.14.0", null)]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:RUCommonAggregateTypes:5.14.0", null)]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:RUCommonAggregateTypes:5.14.3", null)]
    [AlbModel.AlbClass("5.9.0", "urn:alnonex:RUCommonAggregateTypes:5.9.0", null)]
    [AlbModel.AlbClass("5.9.1", "urn:alnonex:RUCommonAggregateTypes:5.9.0", null)]
    [AlbModel.AlbClass("5.8.0", "urn:alnonex:RUCommonAggregateTypes:5.8.0", null)]
    [AlbModel.AlbClass("5.11.0", "urn:alnonex:RUCommonAggregateTypes:5.11.0", null)]
    [AlbModel.AlbClass("5.12.0", "urn:alnonex:RUCommonAggregateTypes:5.12.0", null)]
    public class TransportManufacturerType_152 : AlbModelBase {        
        /// <summary>
        /// Наименование изготовителя.
        /// </summary>
        [Description("Наименование изготовителя.")]
        [AlbProperty("5.16.0", "catESAD_ru", "TransportManufacturerName", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "catESAD_ru", "TransportManufacturerName", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "catESAD_ru", "TransportManufacturerName", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "catESAD_ru", "TransportManufacturerName", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "catESAD_ru", "TransportManufacturerName", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "catESAD_ru", "TransportManufacturerName", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "catESAD_ru", "TransportManufacturerName", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "catESAD_ru", "TransportManufacturerName", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "catESAD_ru", "TransportManufacturerName", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "catESAD_ru", "TransportManufacturerName", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "catESAD_ru", "TransportManufacturerName", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "catESAD_ru", "TransportManufacturerName", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "catESAD_ru", "TransportManufacturerName", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "catESAD_ru", "TransportManufacturerName", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "catESAD_ru", "TransportManufacturerName", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "catESAD_ru", "TransportManufacturerName", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "catESAD_ru", "TransportManufacturerName", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "catESAD_ru", "TransportManufacturerName", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "catESAD_ru", "TransportManufacturerName", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "catESAD_ru", "TransportManufacturerName", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "catESAD_ru", "TransportManufacturerName", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "catESAD_ru", "TransportManufacturerName", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "catESAD_ru", "TransportManufacturerName", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "catESAD_ru", "TransportManufacturerName", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.11.0", "catESAD_ru", "TransportManufacturerName", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "catESAD_ru", "TransportManufacturerName", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
        public string TransportManufacturerName {
            // Returns whatever was last stored, or null if nothing was assigned. The
            // AlbMinLength(1) and AlbMaxLength(150) attributes declare the bounds for this value,
            // but the getter enforces neither. Every AlbProperty entry for this member gives the
            // element name TransportManufacturerName, the value false, the ordinal 1 and the type
            // name "String". The ordinal runs 1 to 4 across the four properties in declaration
            // order.
            get;
            // Stores the value with no check of any kind. A 200-character string or an empty
            // string is kept as given, and only a later pass that reads the AlbMinLength and
            // AlbMaxLength attributes can report it. Callers that need the declared limits
            // enforced at once must check before assigning.
            set;
        }
        
        /// <summary>
        /// Код изготовителя.
        /// </summary>
        [Description("Код изготовителя.")]
        [AlbProperty("5.16.0", "catESAD_ru", "TransportManufacturerCode", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "catESAD_ru", "TransportManufacturerCode", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "catESAD_ru", "TransportManufacturerCode", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "catESAD_ru", "TransportManufacturerCode", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "catESAD_ru", "TransportManufacturerCode", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "catESAD_ru", "TransportManufacturerCode", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "catESAD_ru", "TransportManufacturerCode", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "catESAD_ru", "TransportManufacturerCode", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "catESAD_ru", "TransportManufacturerCode", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "catESAD_ru", "TransportManufacturerCode", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "catESAD_ru", "TransportManufacturerCode", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "catESAD_ru", "TransportManufacturerCode", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "catESAD_ru", "TransportManufacturerCode", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "catESAD_ru", "TransportManufacturerCode", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "catESAD_ru", "TransportManufacturerCode", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "catESAD_ru", "TransportManufacturerCode", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "catESAD_ru", "TransportManufacturerCode", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "catESAD_ru", "TransportManufacturerCode", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "catESAD_ru", "TransportManufacturerCode", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "catESAD_ru", "TransportManufacturerCode", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "catESAD_ru", "TransportManufacturerCode", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "catESAD_ru", "TransportManufacturerCode", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "catESAD_ru", "TransportManufacturerCode", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "catESAD_ru", "TransportManufacturerCode", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.11.0", "catESAD_ru", "TransportManufacturerCode", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "catESAD_ru", "TransportManufacturerCode", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.StringLength(3)]
        public string TransportManufacturerCode {
            // Returns the stored code, null by default. The DataAnnotations StringLength(3) above
            // sets only a maximum of three characters with a minimum of zero, and that attribute
            // treats null as valid. Traced: "ABC" has length 3 and passes, "ABCD" has length 4 and
            // fails, and "" has length 0 and passes because no minimum is set. The AlbProperty
            // entries give this member the ordinal 2 and the type name "String".
            get;
            // Assignment is plain storage, so a four-character code is accepted here and only
            // flagged if DataAnnotations validation is run on the object afterwards. Nothing trims
            // or pads the value, so " AB" with a leading space counts as three characters.
            set;
        }
        
        /// <summary>
        /// Код альфа-2 страны изготовления
        /// </summary>
        [Description("Код альфа-2 страны изготовления")]
        [AlbProperty("5.16.0", "catESAD_ru", "ManufacturerCountryCode", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "catESAD_ru", "ManufacturerCountryCode", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "catESAD_ru", "ManufacturerCountryCode", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "catESAD_ru", "ManufacturerCountryCode", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "catESAD_ru", "ManufacturerCountryCode", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "catESAD_ru", "ManufacturerCountryCode", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "catESAD_ru", "ManufacturerCountryCode", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "catESAD_ru", "ManufacturerCountryCode", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "catESAD_ru", "ManufacturerCountryCode", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "catESAD_ru", "ManufacturerCountryCode", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "catESAD_ru", "ManufacturerCountryCode", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "catESAD_ru", "ManufacturerCountryCode", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "catESAD_ru", "ManufacturerCountryCode", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "catESAD_ru", "ManufacturerCountryCode", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "catESAD_ru", "ManufacturerCountryCode", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "catESAD_ru", "ManufacturerCountryCode", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "catESAD_ru", "ManufacturerCountryCode", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "catESAD_ru", "ManufacturerCountryCode", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "catESAD_ru", "ManufacturerCountryCode", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "catESAD_ru", "ManufacturerCountryCode", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "catESAD_ru", "ManufacturerCountryCode", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "catESAD_ru", "ManufacturerCountryCode", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "catESAD_ru", "ManufacturerCountryCode", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "catESAD_ru", "ManufacturerCountryCode", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.11.0", "catESAD_ru", "ManufacturerCountryCode", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "catESAD_ru", "ManufacturerCountryCode", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        public string ManufacturerCountryCode {
            // Returns the stored country code, null by default. The DataAnnotations
            // RegularExpression above must match the whole string, not just part of it, and
            // accepts exactly two upper-case Latin letters, "00" or "99". Traced: "RU" matches the
            // first alternative and passes; "00" and "99" match the second and third; "ru" fails
            // because the pattern is case-sensitive and no options are set; "RUS" fails because a
            // match of length 2 does not cover all three characters; "09" fails because the two
            // digits must be the same. Null and empty strings are treated as valid by that
            // attribute. The AlbProperty entries give this member the ordinal 3.
            get;
            // Stores the value without applying the pattern. Any string, including lower-case or
            // three-letter codes, is kept until a DataAnnotations validator checks the object.
            // Upper-case conversion, if wanted, must be done by the caller, since nothing here
            // changes the value.
            set;
        }
        
        /// <summary>
        /// Адрес организации.
        /// </summary>
        [Description("Адрес организации.")]
        [AlbProperty("5.16.0", "catESAD_ru", "Address", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "catESAD_ru", "Address", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "catESAD_ru", "Address", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "catESAD_ru", "Address", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "catESAD_ru", "Address", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "catESAD_ru", "Address", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "catESAD_ru", "Address", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "catESAD_ru", "Address", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "catESAD_ru", "Address", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "catESAD_ru", "Address", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "catESAD_ru", "Address", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "catESAD_ru", "Address", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "catESAD_ru", "Address", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "catESAD_ru", "Address", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "catESAD_ru", "Address", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "catESAD_ru", "Address", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "catESAD_ru", "Address", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "catESAD_ru", "Address", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "catESAD_ru", "Address", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "catESAD_ru", "Address", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "catESAD_ru", "Address", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "catESAD_ru", "Address", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "catESAD_ru", "Address", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.8.0", "catESAD_ru", "Address", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.11.0", "catESAD_ru", "Address", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "catESAD_ru", "Address", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 Address {
            // Holds the manufacturer's address as a
            // urn.alnonex.CommonAggregateTypes.AddressType_51, a type from a different namespace
            // than this class. Unlike the three string members, its AlbProperty entries pass null
            // as the last argument instead of "String", and the member has the ordinal 4. No
            // length or pattern attribute applies here, so any limits on the address come from
            // AddressType_51's own members. The getter returns the default value of AddressType_51
            // until something assigns one.
            get;
            // Stores the given address without validation. Because the other members carry their
            // own attributes, an address that breaks AddressType_51's limits is only found if
            // validation walks into that object.
            set;
        }
    }
}
