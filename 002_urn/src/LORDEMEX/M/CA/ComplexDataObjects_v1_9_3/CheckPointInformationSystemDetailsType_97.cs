/*
 * Holds, for one checkpoint information system, the name of the integrating program and a list of
 * compatible program names. Each value sits in a private field behind a property whose accessors
 * store and return it unchanged. The class and every property carry identical attributes for the
 * three version strings 5.24.0, 5.25.0 and 5.26.0, so an edit to the element name, namespace or
 * position has to be repeated in all three. Instances appear as array elements of
 * CheckPointMaintenanceDetailsType_150.CheckPointInformationSystemDetails.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    /// <summary>
    /// компоненты, представляющие сведения о системе информационного взаимодействия пункта пропуска
    /// </summary>
    /// <remarks>
    /// компоненты, представляющие сведения о системе информационного взаимодействия пункта пропуска
    /// </remarks>
    [System.Serializable()]
    [System.ComponentModel.Description("компоненты, представляющие сведения о системе информационного взаимодействия пункта пропуска")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CheckPointInformationSystemDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CheckPointInformationSystemDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CheckPointInformationSystemDetails")]
    public class CheckPointInformationSystemDetailsType_97 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// Single program name, given position 1 in the attributes, with length bounds of 1 and 250
        /// attached as attributes rather than enforced by the setter.
        /// </summary>
        private string m_IntegrationProgramName;
        
        /// <summary>
        /// Zero or more compatible program names at position 2, after IntegrationProgramName; the
        /// field starts as null until something is assigned.
        /// </summary>
        private string[] m_CompatibleProgramName;

        /// <summary>
        /// Наименование программного продукта, обеспечивающего интеграцию
        /// </summary>
        /// <remarks>
        /// Наименование программного продукта, обеспечивающего интеграцию
        /// </remarks>
        [System.ComponentModel.Description("Наименование программного продукта, обеспечивающего интеграцию")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "IntegrationProgramName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "IntegrationProgramName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "IntegrationProgramName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string IntegrationProgramName {
            get {
                // Returns whatever was last assigned, including null or an empty string.
                return this.m_IntegrationProgramName;
            }
            set {
                // Stores the value as given; a 300-character name is kept in full even though the
                // attached maximum is 250.
                this.m_IntegrationProgramName = value;
            }
        }

        /// <summary>
        /// Наименование совместимого программного продукта
        /// </summary>
        /// <remarks>
        /// Наименование совместимого программного продукта
        /// </remarks>
        [System.ComponentModel.Description("Наименование совместимого программного продукта")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "CompatibleProgramName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "CompatibleProgramName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CompatibleProgramName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] CompatibleProgramName {
            get {
                // Returns the stored array itself, not a copy, so a caller that edits an element
                // changes this object's data too.
                return this.m_CompatibleProgramName;
            }
            set {
                // Keeps the caller's array reference; assigning null clears the list, and later
                // edits to the caller's array show up here.
                this.m_CompatibleProgramName = value;
            }
        }
    }
}
