/*
 * Carries four optional text values from a vehicle inspection result (the mileage unit, the engine
 * number, the frame number and the VIN) as get/set properties that only read and write their
 * backing fields. The members get their meaning from their attributes: a Russian Description,
 * length bounds, and one AlbProperty entry for each of 26 schema versions from 5.8.0 up to 5.26.0.
 * Each entry names the XML element and its namespace, gives its position (Order), and marks it
 * optional. The accessors enforce none of these rules, so every length check and every per-version
 * XML mapping depends on code that reads the attributes.
 */
namespace urn.alnonex.RUCommonAggregateTypes {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using AlbModel;


    /// <summary>
    /// Результаты досмотра автомобиля (товарная позиция 8702, 8703 по ТН ВЭД ЕАЭС)
    /// </summary>
    public partial class AutoInspResultsType_46 {
        
        /// <summary>
        /// In English, the Description reads: mileage units, "0" for kilometres and "1" for miles.
        /// StringLength(1) from DataAnnotations caps the value at one character but does not limit
        /// which character, so "2" or "x" still passes it. DataAnnotations also treats a null
        /// string as valid, which matches IsRequired=false. The AlbProperty entries do not always
        /// pair a version with a namespace of the same number. For example, 5.26.0 and 5.25.0 use
        /// the 5.24.0 namespace, 5.19.0 and 5.18.0 use 5.17.0, and 5.13.0 through 5.13.4 all use
        /// 5.12.0. Order is 5 in every entry.
        /// </summary>
        [Description("Единицы измерения пробега: \"0\" - километры, \"1\" - мили")]
        [StringLengthAttribute(1)]
        [AlbProperty(Version="5.26.0", Path="catESAD_ru", PropertyName="DistanceUnit", Namespace="urn:alnonex:RUCommonAggregateTypes:5.24.0", IsRequired=false, Order=5, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.25.0", Path="catESAD_ru", PropertyName="DistanceUnit", Namespace="urn:alnonex:RUCommonAggregateTypes:5.24.0", IsRequired=false, Order=5, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.24.0", Path="catESAD_ru", PropertyName="DistanceUnit", Namespace="urn:alnonex:RUCommonAggregateTypes:5.24.0", IsRequired=false, Order=5, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.23.0", Path="catESAD_ru", PropertyName="DistanceUnit", Namespace="urn:alnonex:RUCommonAggregateTypes:5.23.0", IsRequired=false, Order=5, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.22.0", Path="catESAD_ru", PropertyName="DistanceUnit", Namespace="urn:alnonex:RUCommonAggregateTypes:5.22.0", IsRequired=false, Order=5, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.21.0", Path="catESAD_ru", PropertyName="DistanceUnit", Namespace="urn:alnonex:RUCommonAggregateTypes:5.21.0", IsRequired=false, Order=5, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.20.0", Path="catESAD_ru", PropertyName="DistanceUnit", Namespace="urn:alnonex:RUCommonAggregateTypes:5.20.0", IsRequired=false, Order=5, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.19.0", Path="catESAD_ru", PropertyName="DistanceUnit", Namespace="urn:alnonex:RUCommonAggregateTypes:5.17.0", IsRequired=false, Order=5, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.18.0", Path="catESAD_ru", PropertyName="DistanceUnit", Namespace="urn:alnonex:RUCommonAggregateTypes:5.17.0", IsRequired=false, Order=5, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.17.0", Path="catESAD_ru", PropertyName="DistanceUnit", Namespace="urn:alnonex:RUCommonAggregateTypes:5.17.0", IsRequired=false, Order=5, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.16.0", Path="catESAD_ru", PropertyName="DistanceUnit", Namespace="urn:alnonex:RUCommonAggregateTypes:5.16.0", IsRequired=false, Order=5, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.15.0", Path="catESAD_ru", PropertyName="DistanceUnit", Namespace="urn:alnonex:RUCommonAggregateTypes:5.15.0", IsRequired=false, Order=5, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.14.5", Path="catESAD_ru", PropertyName="DistanceUnit", Namespace="urn:alnonex:RUCommonAggregateTypes:5.14.3", IsRequired=false, Order=5, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.14.3", Path="catESAD_ru", PropertyName="DistanceUnit", Namespace="urn:alnonex:RUCommonAggregateTypes:5.14.3", IsRequired=false, Order=5, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.14.2", Path="catESAD_ru", PropertyName="DistanceUnit", Namespace="urn:alnonex:RUCommonAggregateTypes:5.14.0", IsRequired=false, Order=5, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.14.0", Path="catESAD_ru", PropertyName="DistanceUnit", Namespace="urn:alnonex:RUCommonAggregateTypes:5.14.0", IsRequired=false, Order=5, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.13.4", Path="catESAD_ru", PropertyName="DistanceUnit", Namespace="urn:alnonex:RUCommonAggregateTypes:5.12.0", IsRequired=false, Order=5, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.13.3", Path="catESAD_ru", PropertyName="DistanceUnit", Namespace="urn:alnonex:RUCommonAggregateTypes:5.12.0", IsRequired=false, Order=5, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.13.2", Path="catESAD_ru", PropertyName="DistanceUnit", Namespace="urn:alnonex:RUCommonAggregateTypes:5.12.0", IsRequired=false, Order=5, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.13.1", Path="catESAD_ru", PropertyName="DistanceUnit", Namespace="urn:alnonex:RUCommonAggregateTypes:5.12.0", IsRequired=false, Order=5, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.13.0", Path="catESAD_ru", PropertyName="DistanceUnit", Namespace="urn:alnonex:RUCommonAggregateTypes:5.12.0", IsRequired=false, Order=5, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.12.0", Path="catESAD_ru", PropertyName="DistanceUnit", Namespace="urn:alnonex:RUCommonAggregateTypes:5.12.0", IsRequired=false, Order=5, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.11.0", Path="catESAD_ru", PropertyName="DistanceUnit", Namespace="urn:alnonex:RUCommonAggregateTypes:5.11.0", IsRequired=false, Order=5, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.9.1", Path="catESAD_ru", PropertyName="DistanceUnit", Namespace="urn:alnonex:RUCommonAggregateTypes:5.9.0", IsRequired=false, Order=5, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.9.0", Path="catESAD_ru", PropertyName="DistanceUnit", Namespace="urn:alnonex:RUCommonAggregateTypes:5.9.0", IsRequired=false, Order=5, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.8.0", Path="catESAD_ru", PropertyName="DistanceUnit", Namespace="urn:alnonex:RUCommonAggregateTypes:5.8.0", IsRequired=false, Order=5, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        public string DistanceUnit {
            // Returns the backing field as stored, with no default value, trimming or mapping of
            // the "0"/"1" codes. A reader gets exactly the string last assigned, even one that
            // breaks the one-character limit.
            get {
                // The read has no side effects, so a serializer or validator can call this getter
                // any number of times and in any order and still get the same result.
                return this.m_DistanceUnit;
            }
            // Accepts any string, including null. The value is not compared with the two codes
            // named in the Description, and the setter does not look at StringLength.
            set {
                // Stores the assigned reference directly. A two-character value such as "km" is
                // kept here and is only rejected when DataAnnotations validation runs. With
                // Validator.TryValidateObject, that happens only when validateAllProperties is
                // true, because otherwise Validator checks just Required attributes. The value
                // stays in the object either way, since validation only reports.
                this.m_DistanceUnit = value;
            }
        }
        
        /// <summary>
        /// The Description means "engine number". The length bounds come from AlbMinLength(1) and
        /// AlbMaxLength(40), not from the DataAnnotations StringLength used on DistanceUnit, so
        /// they apply only where something reads the Alb attributes. Order is 6 in every version,
        /// right after DistanceUnit, which fixes where this element sits among its siblings.
        /// Version 5.14.2 maps to the 5.14.0 namespace and 5.14.5 to 5.14.3. The entries show that
        /// a version and its namespace can differ, so a new entry needs the namespace its schema
        /// uses rather than a copy of its version number.
        /// </summary>
        [Description("Номер двигателя")]
        [AlbMinLength(1)]
        [AlbMaxLength(40)]
        [AlbProperty(Version="5.26.0", Path="catESAD_ru", PropertyName="EngineNumber", Namespace="urn:alnonex:RUCommonAggregateTypes:5.24.0", IsRequired=false, Order=6, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.25.0", Path="catESAD_ru", PropertyName="EngineNumber", Namespace="urn:alnonex:RUCommonAggregateTypes:5.24.0", IsRequired=false, Order=6, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.24.0", Path="catESAD_ru", PropertyName="EngineNumber", Namespace="urn:alnonex:RUCommonAggregateTypes:5.24.0", IsRequired=false, Order=6, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.23.0", Path="catESAD_ru", PropertyName="EngineNumber", Namespace="urn:alnonex:RUCommonAggregateTypes:5.23.0", IsRequired=false, Order=6, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.22.0", Path="catESAD_ru", PropertyName="EngineNumber", Namespace="urn:alnonex:RUCommonAggregateTypes:5.22.0", IsRequired=false, Order=6, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.21.0", Path="catESAD_ru", PropertyName="EngineNumber", Namespace="urn:alnonex:RUCommonAggregateTypes:5.21.0", IsRequired=false, Order=6, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.20.0", Path="catESAD_ru", PropertyName="EngineNumber", Namespace="urn:alnonex:RUCommonAggregateTypes:5.20.0", IsRequired=false, Order=6, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.19.0", Path="catESAD_ru", PropertyName="EngineNumber", Namespace="urn:alnonex:RUCommonAggregateTypes:5.17.0", IsRequired=false, Order=6, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.18.0", Path="catESAD_ru", PropertyName="EngineNumber", Namespace="urn:alnonex:RUCommonAggregateTypes:5.17.0", IsRequired=false, Order=6, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.17.0", Path="catESAD_ru", PropertyName="EngineNumber", Namespace="urn:alnonex:RUCommonAggregateTypes:5.17.0", IsRequired=false, Order=6, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.16.0", Path="catESAD_ru", PropertyName="EngineNumber", Namespace="urn:alnonex:RUCommonAggregateTypes:5.16.0", IsRequired=false, Order=6, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.15.0", Path="catESAD_ru", PropertyName="EngineNumber", Namespace="urn:alnonex:RUCommonAggregateTypes:5.15.0", IsRequired=false, Order=6, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.14.5", Path="catESAD_ru", PropertyName="EngineNumber", Namespace="urn:alnonex:RUCommonAggregateTypes:5.14.3", IsRequired=false, Order=6, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.14.3", Path="catESAD_ru", PropertyName="EngineNumber", Namespace="urn:alnonex:RUCommonAggregateTypes:5.14.3", IsRequired=false, Order=6, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.14.2", Path="catESAD_ru", PropertyName="EngineNumber", Namespace="urn:alnonex:RUCommonAggregateTypes:5.14.0", IsRequired=false, Order=6, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.14.0", Path="catESAD_ru", PropertyName="EngineNumber", Namespace="urn:alnonex:RUCommonAggregateTypes:5.14.0", IsRequired=false, Order=6, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.13.4", Path="catESAD_ru", PropertyName="EngineNumber", Namespace="urn:alnonex:RUCommonAggregateTypes:5.12.0", IsRequired=false, Order=6, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.13.3", Path="catESAD_ru", PropertyName="EngineNumber", Namespace="urn:alnonex:RUCommonAggregateTypes:5.12.0", IsRequired=false, Order=6, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.13.2", Path="catESAD_ru", PropertyName="EngineNumber", Namespace="urn:alnonex:RUCommonAggregateTypes:5.12.0", IsRequired=false, Order=6, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.13.1", Path="catESAD_ru", PropertyName="EngineNumber", Namespace="urn:alnonex:RUCommonAggregateTypes:5.12.0", IsRequired=false, Order=6, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.13.0", Path="catESAD_ru", PropertyName="EngineNumber", Namespace="urn:alnonex:RUCommonAggregateTypes:5.12.0", IsRequired=false, Order=6, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.12.0", Path="catESAD_ru", PropertyName="EngineNumber", Namespace="urn:alnonex:RUCommonAggregateTypes:5.12.0", IsRequired=false, Order=6, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.11.0", Path="catESAD_ru", PropertyName="EngineNumber", Namespace="urn:alnonex:RUCommonAggregateTypes:5.11.0", IsRequired=false, Order=6, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.9.1", Path="catESAD_ru", PropertyName="EngineNumber", Namespace="urn:alnonex:RUCommonAggregateTypes:5.9.0", IsRequired=false, Order=6, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.9.0", Path="catESAD_ru", PropertyName="EngineNumber", Namespace="urn:alnonex:RUCommonAggregateTypes:5.9.0", IsRequired=false, Order=6, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.8.0", Path="catESAD_ru", PropertyName="EngineNumber", Namespace="urn:alnonex:RUCommonAggregateTypes:5.8.0", IsRequired=false, Order=6, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        public string EngineNumber {
            // Returns the engine number unchanged. A value shorter than 1 or longer than 40
            // characters can come back from here if one was assigned, because nothing in this
            // property checks the bounds.
            get {
                // This is a plain field read with no locking. Code that writes the property from
                // several threads has to synchronise on its own.
                return this.m_EngineNumber;
            }
            // An empty string is accepted here even though the declared minimum is 1. Null and
            // empty are told apart only by code that applies the Alb bounds, not by this setter.
            set {
                // Assigns without copying or normalising. Leading or trailing spaces and letter
                // case are kept as given, and they count toward the 40-character bound wherever
                // that bound is checked.
                this.m_EngineNumber = value;
            }
        }
        
        /// <summary>
        /// The Description means "frame number", while the C# name and every PropertyName string
        /// say CarriageNumber. PropertyName repeats that name as a literal in all 26 entries, so
        /// renaming the property in C# leaves these strings unchanged and out of step with it. The
        /// bounds are again 1 and 40, IsRequired is false, and Order is 7 in every version. Where a
        /// version shares its namespace with an older one (5.18.0 and 5.19.0 with 5.17.0), the
        /// element is described identically for both.
        /// </summary>
        [Description("Номер рамы")]
        [AlbMinLength(1)]
        [AlbMaxLength(40)]
        [AlbProperty(Version="5.26.0", Path="catESAD_ru", PropertyName="CarriageNumber", Namespace="urn:alnonex:RUCommonAggregateTypes:5.24.0", IsRequired=false, Order=7, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.25.0", Path="catESAD_ru", PropertyName="CarriageNumber", Namespace="urn:alnonex:RUCommonAggregateTypes:5.24.0", IsRequired=false, Order=7, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.24.0", Path="catESAD_ru", PropertyName="CarriageNumber", Namespace="urn:alnonex:RUCommonAggregateTypes:5.24.0", IsRequired=false, Order=7, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.23.0", Path="catESAD_ru", PropertyName="CarriageNumber", Namespace="urn:alnonex:RUCommonAggregateTypes:5.23.0", IsRequired=false, Order=7, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.22.0", Path="catESAD_ru", PropertyName="CarriageNumber", Namespace="urn:alnonex:RUCommonAggregateTypes:5.22.0", IsRequired=false, Order=7, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.21.0", Path="catESAD_ru", PropertyName="CarriageNumber", Namespace="urn:alnonex:RUCommonAggregateTypes:5.21.0", IsRequired=false, Order=7, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.20.0", Path="catESAD_ru", PropertyName="CarriageNumber", Namespace="urn:alnonex:RUCommonAggregateTypes:5.20.0", IsRequired=false, Order=7, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.19.0", Path="catESAD_ru", PropertyName="CarriageNumber", Namespace="urn:alnonex:RUCommonAggregateTypes:5.17.0", IsRequired=false, Order=7, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.18.0", Path="catESAD_ru", PropertyName="CarriageNumber", Namespace="urn:alnonex:RUCommonAggregateTypes:5.17.0", IsRequired=false, Order=7, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.17.0", Path="catESAD_ru", PropertyName="CarriageNumber", Namespace="urn:alnonex:RUCommonAggregateTypes:5.17.0", IsRequired=false, Order=7, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.16.0", Path="catESAD_ru", PropertyName="CarriageNumber", Namespace="urn:alnonex:RUCommonAggregateTypes:5.16.0", IsRequired=false, Order=7, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.15.0", Path="catESAD_ru", PropertyName="CarriageNumber", Namespace="urn:alnonex:RUCommonAggregateTypes:5.15.0", IsRequired=false, Order=7, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.14.5", Path="catESAD_ru", PropertyName="CarriageNumber", Namespace="urn:alnonex:RUCommonAggregateTypes:5.14.3", IsRequired=false, Order=7, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.14.3", Path="catESAD_ru", PropertyName="CarriageNumber", Namespace="urn:alnonex:RUCommonAggregateTypes:5.14.3", IsRequired=false, Order=7, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.14.2", Path="catESAD_ru", PropertyName="CarriageNumber", Namespace="urn:alnonex:RUCommonAggregateTypes:5.14.0", IsRequired=false, Order=7, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.14.0", Path="catESAD_ru", PropertyName="CarriageNumber", Namespace="urn:alnonex:RUCommonAggregateTypes:5.14.0", IsRequired=false, Order=7, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.13.4", Path="catESAD_ru", PropertyName="CarriageNumber", Namespace="urn:alnonex:RUCommonAggregateTypes:5.12.0", IsRequired=false, Order=7, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.13.3", Path="catESAD_ru", PropertyName="CarriageNumber", Namespace="urn:alnonex:RUCommonAggregateTypes:5.12.0", IsRequired=false, Order=7, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.13.2", Path="catESAD_ru", PropertyName="CarriageNumber", Namespace="urn:alnonex:RUCommonAggregateTypes:5.12.0", IsRequired=false, Order=7, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.13.1", Path="catESAD_ru", PropertyName="CarriageNumber", Namespace="urn:alnonex:RUCommonAggregateTypes:5.12.0", IsRequired=false, Order=7, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.13.0", Path="catESAD_ru", PropertyName="CarriageNumber", Namespace="urn:alnonex:RUCommonAggregateTypes:5.12.0", IsRequired=false, Order=7, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.12.0", Path="catESAD_ru", PropertyName="CarriageNumber", Namespace="urn:alnonex:RUCommonAggregateTypes:5.12.0", IsRequired=false, Order=7, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.11.0", Path="catESAD_ru", PropertyName="CarriageNumber", Namespace="urn:alnonex:RUCommonAggregateTypes:5.11.0", IsRequired=false, Order=7, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.9.1", Path="catESAD_ru", PropertyName="CarriageNumber", Namespace="urn:alnonex:RUCommonAggregateTypes:5.9.0", IsRequired=false, Order=7, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.9.0", Path="catESAD_ru", PropertyName="CarriageNumber", Namespace="urn:alnonex:RUCommonAggregateTypes:5.9.0", IsRequired=false, Order=7, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.8.0", Path="catESAD_ru", PropertyName="CarriageNumber", Namespace="urn:alnonex:RUCommonAggregateTypes:5.8.0", IsRequired=false, Order=7, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        public string CarriageNumber {
            // Returns the stored frame number as is. An unset, empty or over-long value is passed
            // through untouched, so the caller must apply the 1 to 40 bound if needed.
            get {
                // This is a direct field read, with no fallback to EngineNumber or VIN when the
                // frame number is empty. Each of the four properties is independent.
                return this.m_CarriageNumber;
            }
            // Accepts any string, and assigning null clears the value. The setter does not compare
            // the value with the other identifiers on the object, so duplicates across the four
            // properties are allowed.
            set {
                // Overwrites the previous value with no notification or change tracking. Anything
                // that cached the old frame number will not learn of the change through this
                // setter.
                this.m_CarriageNumber = value;
            }
        }
        
        /// <summary>
        /// The Description is simply "VIN". This is the last of the four elements, with Order 8 in
        /// every entry. The attributes bound only the length, 1 to 40 characters, and declare no
        /// pattern or character set. As with the other properties, the listed versions go from
        /// 5.9.1 straight to 5.11.0, and 5.9.1 shares the 5.9.0 namespace. Any entry added for a
        /// new version should keep Order 8 and DataType "String" so that this element stays after
        /// CarriageNumber, matching the other three properties.
        /// </summary>
        [Description("VIN")]
        [AlbMinLength(1)]
        [AlbMaxLength(40)]
        [AlbProperty(Version="5.26.0", Path="catESAD_ru", PropertyName="VIN", Namespace="urn:alnonex:RUCommonAggregateTypes:5.24.0", IsRequired=false, Order=8, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.25.0", Path="catESAD_ru", PropertyName="VIN", Namespace="urn:alnonex:RUCommonAggregateTypes:5.24.0", IsRequired=false, Order=8, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.24.0", Path="catESAD_ru", PropertyName="VIN", Namespace="urn:alnonex:RUCommonAggregateTypes:5.24.0", IsRequired=false, Order=8, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.23.0", Path="catESAD_ru", PropertyName="VIN", Namespace="urn:alnonex:RUCommonAggregateTypes:5.23.0", IsRequired=false, Order=8, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.22.0", Path="catESAD_ru", PropertyName="VIN", Namespace="urn:alnonex:RUCommonAggregateTypes:5.22.0", IsRequired=false, Order=8, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.21.0", Path="catESAD_ru", PropertyName="VIN", Namespace="urn:alnonex:RUCommonAggregateTypes:5.21.0", IsRequired=false, Order=8, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.20.0", Path="catESAD_ru", PropertyName="VIN", Namespace="urn:alnonex:RUCommonAggregateTypes:5.20.0", IsRequired=false, Order=8, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.19.0", Path="catESAD_ru", PropertyName="VIN", Namespace="urn:alnonex:RUCommonAggregateTypes:5.17.0", IsRequired=false, Order=8, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.18.0", Path="catESAD_ru", PropertyName="VIN", Namespace="urn:alnonex:RUCommonAggregateTypes:5.17.0", IsRequired=false, Order=8, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.17.0", Path="catESAD_ru", PropertyName="VIN", Namespace="urn:alnonex:RUCommonAggregateTypes:5.17.0", IsRequired=false, Order=8, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.16.0", Path="catESAD_ru", PropertyName="VIN", Namespace="urn:alnonex:RUCommonAggregateTypes:5.16.0", IsRequired=false, Order=8, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.15.0", Path="catESAD_ru", PropertyName="VIN", Namespace="urn:alnonex:RUCommonAggregateTypes:5.15.0", IsRequired=false, Order=8, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.14.5", Path="catESAD_ru", PropertyName="VIN", Namespace="urn:alnonex:RUCommonAggregateTypes:5.14.3", IsRequired=false, Order=8, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.14.3", Path="catESAD_ru", PropertyName="VIN", Namespace="urn:alnonex:RUCommonAggregateTypes:5.14.3", IsRequired=false, Order=8, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.14.2", Path="catESAD_ru", PropertyName="VIN", Namespace="urn:alnonex:RUCommonAggregateTypes:5.14.0", IsRequired=false, Order=8, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.14.0", Path="catESAD_ru", PropertyName="VIN", Namespace="urn:alnonex:RUCommonAggregateTypes:5.14.0", IsRequired=false, Order=8, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.13.4", Path="catESAD_ru", PropertyName="VIN", Namespace="urn:alnonex:RUCommonAggregateTypes:5.12.0", IsRequired=false, Order=8, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.13.3", Path="catESAD_ru", PropertyName="VIN", Namespace="urn:alnonex:RUCommonAggregateTypes:5.12.0", IsRequired=false, Order=8, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.13.2", Path="catESAD_ru", PropertyName="VIN", Namespace="urn:alnonex:RUCommonAggregateTypes:5.12.0", IsRequired=false, Order=8, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.13.1", Path="catESAD_ru", PropertyName="VIN", Namespace="urn:alnonex:RUCommonAggregateTypes:5.12.0", IsRequired=false, Order=8, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.13.0", Path="catESAD_ru", PropertyName="VIN", Namespace="urn:alnonex:RUCommonAggregateTypes:5.12.0", IsRequired=false, Order=8, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.12.0", Path="catESAD_ru", PropertyName="VIN", Namespace="urn:alnonex:RUCommonAggregateTypes:5.12.0", IsRequired=false, Order=8, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.11.0", Path="catESAD_ru", PropertyName="VIN", Namespace="urn:alnonex:RUCommonAggregateTypes:5.11.0", IsRequired=false, Order=8, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.9.1", Path="catESAD_ru", PropertyName="VIN", Namespace="urn:alnonex:RUCommonAggregateTypes:5.9.0", IsRequired=false, Order=8, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.9.0", Path="catESAD_ru", PropertyName="VIN", Namespace="urn:alnonex:RUCommonAggregateTypes:5.9.0", IsRequired=false, Order=8, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.8.0", Path="catESAD_ru", PropertyName="VIN", Namespace="urn:alnonex:RUCommonAggregateTypes:5.8.0", IsRequired=false, Order=8, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        public string VIN {
            // Returns the VIN exactly as assigned. There is no case folding or removal of spaces,
            // so "abc" and "ABC" come back as different values.
            get {
                // The read depends on no other member and has no side effects, so it can be called
                // before or after any of the other properties are set.
                return this.m_VIN;
            }
            // Accepts any string, including null and values longer than 40 characters. Limits
            // declared in the attributes are not applied at assignment time.
            set {
                // Stores the reference as given. Because strings are immutable, later changes
                // elsewhere cannot alter the stored VIN; only another assignment through this
                // setter replaces it.
                this.m_VIN = value;
            }
        }
    }
}
