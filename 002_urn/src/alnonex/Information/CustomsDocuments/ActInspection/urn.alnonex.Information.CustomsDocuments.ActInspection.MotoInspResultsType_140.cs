#pragma warning disable 1591

namespace urn.alnonex.Information.CustomsDocuments.ActInspection {
    
    
    /// <summary>
    /// Результаты досмотра мотоцикла (мопеда) (товарная позиция 8711 по ТН ВЭД ЕАЭС)
    /// </summary>
    public partial class MotoInspResultsType_140 : global::LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Единицы измерения пробега: "0" - километры, "1" - мили
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_ru", "DistanceUnit", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_ru", "DistanceUnit", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_ru", "DistanceUnit", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_ru", "DistanceUnit", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_ru", "DistanceUnit", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_ru", "DistanceUnit", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_ru", "DistanceUnit", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_ru", "DistanceUnit", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_ru", "DistanceUnit", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_ru", "DistanceUnit", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_ru", "DistanceUnit", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_ru", "DistanceUnit", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_ru", "DistanceUnit", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_ru", "DistanceUnit", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_ru", "DistanceUnit", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_ru", "DistanceUnit", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_ru", "DistanceUnit", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_ru", "DistanceUnit", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_ru", "DistanceUnit", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_ru", "DistanceUnit", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_ru", "DistanceUnit", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_ru", "DistanceUnit", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_ru", "DistanceUnit", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_ru", "DistanceUnit", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_ru", "DistanceUnit", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_ru", "DistanceUnit", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DescriptionAttribute("Единицы измерения пробега: \"0\" - километры, \"1\" - мили")]
        public string DistanceUnit {
            // The version string and the namespace in each attribute do not always match. For
            // "5.13.0" through "5.13.4" the namespace is the 5.12.0 one, "5.14.2" uses 5.14.0,
            // "5.14.5" uses 5.14.3, "5.18.0" and "5.19.0" use 5.17.0, "5.25.0" and "5.26.0" use
            // 5.24.0, and "5.9.1" uses 5.9.0. So when this property is mapped for version 5.13.2,
            // DistanceUnit lands in the 5.12.0 namespace. Adding a new version means adding an
            // attribute here with the matching namespace.
            get {
                // Returns whatever the setter last stored, with no conversion or defaulting.
                // Before any assignment it returns the field's default value. Nothing here maps
                // "0" or "1" to a unit, so callers must read the code themselves.
                return this.m_DistanceUnit;
            }
            // The only declared limit is the DataAnnotations StringLength(1), which sets a maximum
            // length of one character and no minimum. The setter does not apply it, so assigning
            // "km" succeeds. The limit takes effect only when DataAnnotations validation runs over
            // the object, for example Validator.TryValidateObject with validateAllProperties set
            // to true. That run would reject "km" but accept null and the empty string, because
            // StringLength treats null as valid and has a zero minimum length.
            set {
                // The description allows the codes "0" and "1", but no code limits the value to
                // those two. For example, "2" is one character long, so it passes StringLength(1)
                // and is stored and returned unchanged. Any meaning given to an unlisted code
                // rests entirely with the code that reads DistanceUnit.
                this.m_DistanceUnit = value;
            }
        }
        
        /// <summary>
        /// Номер двигателя
        /// </summary>
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(40)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_ru", "EngineNumber", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_ru", "EngineNumber", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_ru", "EngineNumber", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_ru", "EngineNumber", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_ru", "EngineNumber", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_ru", "EngineNumber", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_ru", "EngineNumber", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_ru", "EngineNumber", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_ru", "EngineNumber", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_ru", "EngineNumber", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_ru", "EngineNumber", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_ru", "EngineNumber", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_ru", "EngineNumber", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_ru", "EngineNumber", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_ru", "EngineNumber", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_ru", "EngineNumber", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_ru", "EngineNumber", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_ru", "EngineNumber", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_ru", "EngineNumber", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_ru", "EngineNumber", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_ru", "EngineNumber", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_ru", "EngineNumber", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_ru", "EngineNumber", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_ru", "EngineNumber", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_ru", "EngineNumber", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_ru", "EngineNumber", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DescriptionAttribute("Номер двигателя")]
        public string EngineNumber {
            // The getter returns the engine number as stored, and it may be null. The 1 to 40
            // character range is declared only through WelvavioMinLength and WelvavioMaxLength.
            // This accessor does not apply that range, so a longer value can still be read back.
            get {
                // The ordinal passed to every WelvavioPropertyAttribute on this property is 6 in
                // every listed version. Its position after DistanceUnit (5) and before
                // CarriageNumber (7) therefore stays the same whichever version string is used for
                // mapping.
                return this.m_EngineNumber;
            }
            // Nothing in this setter reads WelvavioMinLength(1) or WelvavioMaxLength(40), so
            // out-of-range values are stored unchanged. For example, an empty string, which is
            // below the minimum of 1, is accepted, and so is a 41-character string, which is one
            // over the maximum. Any length check has to happen wherever those attributes are
            // evaluated, not on assignment.
            set {
                // Assigning null is allowed and clears the engine number. The value is stored
                // exactly as given, with no trimming or case change, so " A1 " keeps its spaces.
                this.m_EngineNumber = value;
            }
        }
        
        /// <summary>
        /// Номер рамы
        /// </summary>
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(40)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_ru", "CarriageNumber", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_ru", "CarriageNumber", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_ru", "CarriageNumber", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_ru", "CarriageNumber", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_ru", "CarriageNumber", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_ru", "CarriageNumber", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_ru", "CarriageNumber", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_ru", "CarriageNumber", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_ru", "CarriageNumber", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_ru", "CarriageNumber", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_ru", "CarriageNumber", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_ru", "CarriageNumber", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_ru", "CarriageNumber", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_ru", "CarriageNumber", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_ru", "CarriageNumber", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_ru", "CarriageNumber", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_ru", "CarriageNumber", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_ru", "CarriageNumber", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_ru", "CarriageNumber", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_ru", "CarriageNumber", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_ru", "CarriageNumber", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_ru", "CarriageNumber", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_ru", "CarriageNumber", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_ru", "CarriageNumber", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_ru", "CarriageNumber", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_ru", "CarriageNumber", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DescriptionAttribute("Номер рамы")]
        public string CarriageNumber {
            // The frame number uses ordinal 7 in every attribute, so it follows EngineNumber (6)
            // and precedes VIN (8) in each mapped version. It carries the same 1 to 40 length
            // declaration as EngineNumber, and the same version-to-namespace pairs. For example,
            // "5.25.0" and "5.26.0" both point at the 5.24.0 namespace.
            get {
                // Returns the stored frame number as it is, which may be null or may fall outside
                // the declared 1 to 40 range. Callers that need a valid value must check the
                // length themselves after reading it.
                return this.m_CarriageNumber;
            }
            // The setter does not validate anything. A value such as " X " (three characters
            // including spaces) is kept as-is and counts as three characters against the declared
            // maximum of 40. Whitespace-only strings therefore meet the minimum of 1.
            set {
                // This plain assignment replaces any earlier value. Setting the property twice
                // leaves only the second value.
                this.m_CarriageNumber = value;
            }
        }
        
        /// <summary>
        /// VIN
        /// </summary>
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(40)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_ru", "VIN", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_ru", "VIN", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_ru", "VIN", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_ru", "VIN", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_ru", "VIN", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_ru", "VIN", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_ru", "VIN", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_ru", "VIN", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_ru", "VIN", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_ru", "VIN", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_ru", "VIN", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_ru", "VIN", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_ru", "VIN", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_ru", "VIN", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_ru", "VIN", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_ru", "VIN", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_ru", "VIN", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_ru", "VIN", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_ru", "VIN", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_ru", "VIN", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_ru", "VIN", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_ru", "VIN", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_ru", "VIN", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_ru", "VIN", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_ru", "VIN", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_ru", "VIN", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DescriptionAttribute("VIN")]
        public string VIN {
            // The attributes list version strings in text order rather than numeric order, so
            // "5.8.0", "5.9.0" and "5.9.1" come after "5.26.0". Here "5.9.1" maps to the 5.9.0
            // namespace. Ordinal 8 is the highest among this type's four properties. Like the two
            // number properties, VIN declares only a length of 1 to 40 characters, with no rule on
            // which characters it may contain.
            get {
                // Returns the stored VIN unchanged. If nothing was assigned, or null was assigned,
                // the caller receives the field's default value.
                return this.m_VIN;
            }
            // Accepts any string, including null, empty, or longer than 40 characters. No
            // character set, case or format is checked, so lowercase letters and punctuation are
            // stored exactly as supplied.
            set {
                // The assignment keeps the reference that was passed in. Because strings are
                // immutable, later changes to the caller's variable cannot alter the stored VIN.
                this.m_VIN = value;
            }
        }
    }
}

#pragma warning restore 1591
