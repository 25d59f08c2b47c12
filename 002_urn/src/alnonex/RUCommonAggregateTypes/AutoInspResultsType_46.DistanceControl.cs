#pragma warning disable 1591

namespace urn.alnonex.RUCommonAggregateTypes {
    
    /// <summary>
    /// Результаты досмотра автомобиля (товарная позиция 8702, 8703 по ТН ВЭД ЕАЭС)
    /// </summary>
    public partial class AutoInspResultsType_46 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Система поддержания допустимой дистанции: "0" - нет, "1" - есть
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Система поддержания допустимой дистанции: \"0\" - нет, \"1\" - есть")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_ru", "DistanceControl", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_ru", "DistanceControl", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_ru", "DistanceControl", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_ru", "DistanceControl", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_ru", "DistanceControl", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "catESAD_ru", "DistanceControl", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "catESAD_ru", "DistanceControl", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "catESAD_ru", "DistanceControl", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "catESAD_ru", "DistanceControl", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "catESAD_ru", "DistanceControl", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "catESAD_ru", "DistanceControl", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "catESAD_ru", "DistanceControl", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "catESAD_ru", "DistanceControl", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "catESAD_ru", "DistanceControl", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "catESAD_ru", "DistanceControl", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "catESAD_ru", "DistanceControl", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "catESAD_ru", "DistanceControl", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "catESAD_ru", "DistanceControl", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "catESAD_ru", "DistanceControl", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "catESAD_ru", "DistanceControl", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "catESAD_ru", "DistanceControl", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "catESAD_ru", "DistanceControl", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "catESAD_ru", "DistanceControl", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "catESAD_ru", "DistanceControl", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "catESAD_ru", "DistanceControl", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_ru", "DistanceControl", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DistanceControl {
            // Returns m_DistanceControl unchanged. There is no trimming and no conversion of "0"
            // or "1" to a bool, so a caller testing whether the system is present compares
            // strings, for example DistanceControl == "1". If a caller compares against "true" or
            // checks for an empty string instead, every record is treated as absent, because the
            // getter never produces any value other than the one last stored.
            get {
                // The returned string can be null, empty, or longer than one character, because
                // nothing between the setter and this line narrows it. Code that reads the
                // property as a flag therefore has to handle those cases as well as "0" and "1". A
                // null here, for instance, is neither equal to "0" nor to "1".
                return this.m_DistanceControl;
            }
            // Accepts any string without validation. StringLength(1) is metadata that takes effect
            // only when DataAnnotations validation checks this property. At that point a null or
            // empty string passes, "2" passes because its length 1 does not exceed 1 even though
            // it is neither "0" nor "1", and "10" or "yes" fails because length 2 or 3 exceeds the
            // limit.
            set {
                // Plain field assignment. No other member of this object changes and nothing from
                // LorvaVelBase is called here, so the next read of DistanceControl returns this
                // exact reference.
                this.m_DistanceControl = value;
            }
        }
        
        /// <summary>
        /// Электронная система парковки: "0" - нет, "1" - есть
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Электронная система парковки: \"0\" - нет, \"1\" - есть")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_ru", "Parktronic", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_ru", "Parktronic", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_ru", "Parktronic", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_ru", "Parktronic", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_ru", "Parktronic", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "catESAD_ru", "Parktronic", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "catESAD_ru", "Parktronic", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "catESAD_ru", "Parktronic", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "catESAD_ru", "Parktronic", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "catESAD_ru", "Parktronic", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "catESAD_ru", "Parktronic", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "catESAD_ru", "Parktronic", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "catESAD_ru", "Parktronic", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "catESAD_ru", "Parktronic", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "catESAD_ru", "Parktronic", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "catESAD_ru", "Parktronic", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "catESAD_ru", "Parktronic", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "catESAD_ru", "Parktronic", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "catESAD_ru", "Parktronic", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "catESAD_ru", "Parktronic", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "catESAD_ru", "Parktronic", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "catESAD_ru", "Parktronic", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "catESAD_ru", "Parktronic", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "catESAD_ru", "Parktronic", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "catESAD_ru", "Parktronic", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_ru", "Parktronic", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Parktronic {
            // The version-to-namespace pairs in the attributes are not one to one. Versions 5.13.0
            // through 5.13.4 all use the 5.12.0 namespace. 5.14.2 uses 5.14.0, 5.14.5 uses 5.14.3,
            // 5.18.0 and 5.19.0 use 5.17.0, 5.25.0 and 5.26.0 use 5.24.0, and 5.9.1 uses 5.9.0.
            // For example, a 5.19.0 document binds Parktronic in the
            // urn:alnonex:RUCommonAggregateTypes:5.17.0 namespace.
            get {
                // Same pass-through as DistanceControl: the getter returns m_Parktronic exactly as
                // stored. The numeric argument in this property's attributes is 42, between
                // DistanceControl's 41 and FireExten's 43. It is the same in all 26 version
                // entries, so editing a single entry would make that one version differ from the
                // others for this property.
                return this.m_Parktronic;
            }
            // Stores whatever string is passed, just like the other setters. In the attribute list
            // above, the lowest versions 5.8.0, 5.9.0 and 5.9.1 come after 5.26.0, and no 5.10.x
            // version appears. Finding the entry for a given version means searching by the
            // version string, not by position.
            set {
                // Writes only m_Parktronic. The four properties each use a separate field, so
                // setting Parktronic never alters DistanceControl, FireExten or ParkHeating, and
                // an unset property keeps its own value.
                this.m_Parktronic = value;
            }
        }
        
        /// <summary>
        /// Огнетушитель: "0" - нет, "1" - есть
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Огнетушитель: \"0\" - нет, \"1\" - есть")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_ru", "FireExten", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 43, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_ru", "FireExten", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 43, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_ru", "FireExten", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 43, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_ru", "FireExten", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 43, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_ru", "FireExten", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 43, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "catESAD_ru", "FireExten", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 43, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "catESAD_ru", "FireExten", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 43, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "catESAD_ru", "FireExten", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 43, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "catESAD_ru", "FireExten", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 43, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "catESAD_ru", "FireExten", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 43, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "catESAD_ru", "FireExten", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 43, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "catESAD_ru", "FireExten", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 43, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "catESAD_ru", "FireExten", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 43, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "catESAD_ru", "FireExten", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 43, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "catESAD_ru", "FireExten", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 43, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "catESAD_ru", "FireExten", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 43, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "catESAD_ru", "FireExten", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 43, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "catESAD_ru", "FireExten", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 43, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "catESAD_ru", "FireExten", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 43, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "catESAD_ru", "FireExten", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 43, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "catESAD_ru", "FireExten", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 43, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "catESAD_ru", "FireExten", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 43, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "catESAD_ru", "FireExten", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 43, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "catESAD_ru", "FireExten", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 43, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "catESAD_ru", "FireExten", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 43, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_ru", "FireExten", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 43, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string FireExten {
            // In every entry the element name FireExten matches the C# property name, so the
            // serialized element and the member share one spelling across all 26 versions.
            // Renaming the property in code without changing the string in each attribute would
            // separate the two. The namespace follows the same grouping as the other properties;
            // for example, 5.14.5 uses the 5.14.3 namespace.
            get {
                // Returns m_FireExten as stored. According to the description text, "1" means an
                // extinguisher is present and "0" means it is absent, but the getter neither knows
                // nor enforces that mapping.
                return this.m_FireExten;
            }
            // Callers convert to text themselves. Passing true.ToString() stores "True", which is
            // four characters and fails the one-character StringLength check when validated. It is
            // also not equal to "1", so code comparing against "1" reads it as absent.
            set {
                // Direct assignment to m_FireExten. The DescriptionAttribute above repeats the
                // summary text so that it can be read at runtime through reflection or
                // TypeDescriptor, whereas the summary comment exists only as source documentation.
                this.m_FireExten = value;
            }
        }
        
        /// <summary>
        /// Система отопления во время стоянки: "0" - нет, "1" - есть
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Система отопления во время стоянки: \"0\" - нет, \"1\" - есть")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_ru", "ParkHeating", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 44, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_ru", "ParkHeating", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 44, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_ru", "ParkHeating", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 44, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_ru", "ParkHeating", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 44, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_ru", "ParkHeating", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 44, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "catESAD_ru", "ParkHeating", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 44, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "catESAD_ru", "ParkHeating", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 44, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "catESAD_ru", "ParkHeating", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 44, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "catESAD_ru", "ParkHeating", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 44, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "catESAD_ru", "ParkHeating", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 44, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "catESAD_ru", "ParkHeating", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 44, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "catESAD_ru", "ParkHeating", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 44, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "catESAD_ru", "ParkHeating", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 44, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "catESAD_ru", "ParkHeating", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 44, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "catESAD_ru", "ParkHeating", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 44, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "catESAD_ru", "ParkHeating", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 44, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "catESAD_ru", "ParkHeating", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 44, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "catESAD_ru", "ParkHeating", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 44, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "catESAD_ru", "ParkHeating", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 44, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "catESAD_ru", "ParkHeating", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 44, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "catESAD_ru", "ParkHeating", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 44, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "catESAD_ru", "ParkHeating", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 44, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "catESAD_ru", "ParkHeating", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 44, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "catESAD_ru", "ParkHeating", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 44, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "catESAD_ru", "ParkHeating", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 44, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_ru", "ParkHeating", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 44, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ParkHeating {
            // This property's attributes mirror the other three properties entry for entry and
            // differ only in the element name ParkHeating and the numeric argument 44. The false
            // argument, the XmlElement kind and the "String" type name are identical in all 104
            // entries across the four properties. Adding a schema version to one property without
            // the others would leave the four out of step for that version.
            get {
                // Returns m_ParkHeating unchanged. As with the other three getters, reading has no
                // side effect, so calling it repeatedly or in any order relative to the other
                // properties gives the same result until the setter runs again.
                return this.m_ParkHeating;
            }
            // Any string is accepted, including null. Reading it back then yields null, which is
            // not "0", so code that treats anything other than "1" as absent and code that looks
            // for "0" explicitly will disagree about such a record.
            set {
                // Plain assignment to m_ParkHeating. The value is kept as the same string
                // reference that was passed in, and the one-character rule and the "0"/"1" meaning
                // are left to validation and to whatever code reads the property.
                this.m_ParkHeating = value;
            }
        }
    }
}

#pragma warning restore 1591
