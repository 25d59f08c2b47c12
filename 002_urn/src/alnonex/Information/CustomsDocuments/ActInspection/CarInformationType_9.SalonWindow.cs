/*
 * Adds four vehicle details to CarInformationType_9: a window count for the passenger compartment,
 * and three yes/no flags for a distance-keeping system, a parking system and a fire extinguisher.
 * Each property is a plain get/set pass-through to its own m_ field, and no getter or setter
 * parses, checks or changes the text it is given. Everything about the XML form of a value is
 * declared in attributes: a Russian Description, validation facets, and one
 * WelvavioPropertyAttribute per schema version. Those attributes are metadata, so they take effect
 * only where something reads them. The properties share no state and can be set or read in any
 * order.
 */
namespace urn.alnonex.Information.CustomsDocuments.ActInspection {
    
    
    public partial class CarInformationType_9 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Holds the window count as text, though its attributes declare the type name "Decimal".
        /// The two facets together bound the value: MinInclusive "0" rejects negatives, and
        /// TotalDigits 2 allows at most two digits in all. So "0", "7" and "99" fit, "100" has
        /// three digits, and "-1" is below the minimum. There are 26 WelvavioPropertyAttribute
        /// entries, one per version string. Several versions reuse an earlier namespace: 5.13.0 to
        /// 5.13.4 use 5.12.0, 5.18.0 and 5.19.0 use 5.17.0, and 5.25.0 and 5.26.0 use 5.24.0. The
        /// number 40 is the same in every entry.
        /// </summary>
        [System.ComponentModel.Description("Количество окон (для микроавтобуса: \"0\" - если нет")]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(2)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_ru", "SalonWindow", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_ru", "SalonWindow", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_ru", "SalonWindow", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_ru", "SalonWindow", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_ru", "SalonWindow", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_ru", "SalonWindow", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_ru", "SalonWindow", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_ru", "SalonWindow", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_ru", "SalonWindow", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_ru", "SalonWindow", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_ru", "SalonWindow", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_ru", "SalonWindow", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_ru", "SalonWindow", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_ru", "SalonWindow", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_ru", "SalonWindow", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_ru", "SalonWindow", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_ru", "SalonWindow", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_ru", "SalonWindow", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_ru", "SalonWindow", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_ru", "SalonWindow", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_ru", "SalonWindow", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_ru", "SalonWindow", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_ru", "SalonWindow", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_ru", "SalonWindow", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_ru", "SalonWindow", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_ru", "SalonWindow", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string SalonWindow {
            // Returns the stored text exactly as it was last assigned. No number conversion
            // happens, so "07" and "7" come back as different strings even though both describe
            // seven windows.
            get {
                // The read is a direct field access with no fallback, so whatever the setter last
                // stored, including null or an empty string, is what callers see.
                return this.m_SalonWindow;
            }
            // The setter does not enforce the MinInclusive or TotalDigits facets. Assigning "150"
            // or "abc" stores that text unchanged, and only code that reads the attributes could
            // reject it.
            set {
                // This is the only place m_SalonWindow is written in this part of the class, so
                // the getter always mirrors the most recent assignment.
                this.m_SalonWindow = value;
            }
        }
        
        /// <summary>
        /// A one-character flag whose Description gives "0" for absent and "1" for present.
        /// StringLength(1) caps the length at one, so "1" passes and "10" does not. An empty string
        /// or null still passes that length rule, so the rule alone does not make the flag
        /// required. Its 26 version entries use the same version strings and namespace mapping as
        /// SalonWindow, but the type name is "String" and the number is 41. When adding a schema
        /// version, add a matching entry here and on the other three properties to keep the four
        /// lists aligned.
        /// </summary>
        [System.ComponentModel.Description("Система поддержания допустимой дистанции: \"0\" - нет, \"1\" - есть")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_ru", "DistanceControl", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_ru", "DistanceControl", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_ru", "DistanceControl", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_ru", "DistanceControl", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_ru", "DistanceControl", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_ru", "DistanceControl", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_ru", "DistanceControl", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_ru", "DistanceControl", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_ru", "DistanceControl", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_ru", "DistanceControl", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_ru", "DistanceControl", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_ru", "DistanceControl", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_ru", "DistanceControl", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_ru", "DistanceControl", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_ru", "DistanceControl", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_ru", "DistanceControl", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_ru", "DistanceControl", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_ru", "DistanceControl", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_ru", "DistanceControl", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_ru", "DistanceControl", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_ru", "DistanceControl", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_ru", "DistanceControl", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_ru", "DistanceControl", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_ru", "DistanceControl", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_ru", "DistanceControl", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_ru", "DistanceControl", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DistanceControl {
            // Hands back the raw code rather than a bool. Testing for the system therefore means
            // comparing against "1", and any other stored text passes through unchanged.
            get {
                // No mapping to true or false is done. A value such as "Y" would be returned as
                // is, even though the Description only names "0" and "1".
                return this.m_DistanceControl;
            }
            // Stores whatever text it is given. The StringLength(1) limit is not checked here, so
            // assigning "yes" keeps all three characters until some validator reads the attribute.
            set {
                // Writes straight to m_DistanceControl with no change notification or side effect.
                // Setting the same value twice leaves the object exactly as after the first
                // assignment.
                this.m_DistanceControl = value;
            }
        }
        
        /// <summary>
        /// The parking-system flag uses the same "0"/"1" coding and StringLength(1) limit as
        /// DistanceControl. Its 26 version entries repeat the SalonWindow version-to-namespace
        /// pairs, with type name "String" and number 42. So far the numbers rise by one per
        /// property in declaration order: 40, 41, 42, then 43 for FireExten. Inserting a property
        /// between them would mean choosing numbers with that sequence in mind.
        /// </summary>
        [System.ComponentModel.Description("Электронная система парковки: \"0\" - нет, \"1\" - есть")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_ru", "Parktronic", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_ru", "Parktronic", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_ru", "Parktronic", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_ru", "Parktronic", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_ru", "Parktronic", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_ru", "Parktronic", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_ru", "Parktronic", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_ru", "Parktronic", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_ru", "Parktronic", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_ru", "Parktronic", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_ru", "Parktronic", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_ru", "Parktronic", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_ru", "Parktronic", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_ru", "Parktronic", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_ru", "Parktronic", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_ru", "Parktronic", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_ru", "Parktronic", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_ru", "Parktronic", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_ru", "Parktronic", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_ru", "Parktronic", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_ru", "Parktronic", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_ru", "Parktronic", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_ru", "Parktronic", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_ru", "Parktronic", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_ru", "Parktronic", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_ru", "Parktronic", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Parktronic {
            // Returns the stored code unchanged. Code reading it must handle null and empty text
            // as well as "0" and "1", since nothing in the setter restricts the value.
            get {
                // The getter reads only m_Parktronic, so its result does not depend on the other
                // three properties.
                return this.m_Parktronic;
            }
            // Accepts any string, including ones longer than the declared limit. For example, "11"
            // is kept as two characters, and StringLength(1) only reports it when validation runs
            // against the attributes.
            set {
                // A plain field assignment: the value is stored as given, with no trimming or case
                // change, so " 1" with a leading space is not the same as "1".
                this.m_Parktronic = value;
            }
        }
        
        /// <summary>
        /// The fire extinguisher flag is the last of the four properties, with number 43 in each of
        /// its 26 version entries. Like the other flags it uses "0" for absent and "1" for present,
        /// a StringLength(1) limit, and the type name "String". Its version list and namespace
        /// mapping match SalonWindow's entry for entry, including 5.9.1 using the 5.9.0 namespace
        /// and 5.14.5 using 5.14.3. As in every list here, the entries run in string order rather
        /// than numeric order, which is why 5.8.0 and the 5.9 versions come after 5.26.0.
        /// </summary>
        [System.ComponentModel.Description("Огнетушитель: \"0\" - нет, \"1\" - есть")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_ru", "FireExten", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 43, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_ru", "FireExten", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 43, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_ru", "FireExten", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 43, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_ru", "FireExten", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 43, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_ru", "FireExten", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 43, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_ru", "FireExten", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 43, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_ru", "FireExten", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 43, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_ru", "FireExten", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 43, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_ru", "FireExten", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 43, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_ru", "FireExten", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 43, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_ru", "FireExten", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 43, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_ru", "FireExten", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 43, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_ru", "FireExten", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 43, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_ru", "FireExten", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 43, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_ru", "FireExten", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 43, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_ru", "FireExten", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 43, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_ru", "FireExten", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 43, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_ru", "FireExten", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 43, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_ru", "FireExten", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 43, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_ru", "FireExten", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 43, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_ru", "FireExten", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 43, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_ru", "FireExten", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 43, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_ru", "FireExten", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 43, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_ru", "FireExten", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 43, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_ru", "FireExten", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 43, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_ru", "FireExten", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 43, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string FireExten {
            // Returns the raw stored code, so a "0", a "1", null or any other text comes back
            // exactly as it was set.
            get {
                // Like the other getters, this one only reads the backing field and keeps no cache
                // or computed copy.
                return this.m_FireExten;
            }
            // No validation runs on assignment. The one-character limit and the "0"/"1" meaning in
            // the Description hold only if callers or a validator reading the attributes enforce
            // them.
            set {
                // Overwrites m_FireExten with the new value on every assignment, so the last write
                // wins and earlier values are not kept.
                this.m_FireExten = value;
            }
        }
    }
}
