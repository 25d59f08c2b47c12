/*
 * Carries the name of an integrating program and a list of compatible program names for a
 * checkpoint's information system, as a LorvaVelBase data object whose properties map to elements
 * in the CA SimpleDataObjects v1.5.1 namespace. Both properties are plain accessors over private
 * fields.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
    [WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "CheckPointInformationSystemDetails")]
    [Description("компоненты, представляющие сведения о системе информационного взаимодействия пункта пропуска")]
    [Serializable]
    public class CheckPointInformationSystemDetailsType : LorvaVelBase
    {
        private string m_IntegrationProgramName;
        private string[] m_CompatibleProgramName;
        [WelvavioProperty("5.16.0", "casdo", "IntegrationProgramName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [Description("Наименование программного продукта, обеспечивающего интеграцию")]
        public string IntegrationProgramName {
            get {
                return m_IntegrationProgramName;
            }
            set {
                m_IntegrationProgramName = value;
            }
        }
        /// <summary>
        /// The 1 to 250 length attributes sit on a string array property; the setter keeps the
        /// caller's array reference rather than a copy, so later edits to that array show through
        /// this object, and no length is checked on assignment.
        /// </summary>
        [WelvavioProperty("5.16.0", "casdo", "CompatibleProgramName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [Description("Наименование совместимого программного продукта")]
        public string[] CompatibleProgramName {
            get {
                return m_CompatibleProgramName;
            }
            set {
                m_CompatibleProgramName = value;
            }
        }
    }
}
