/*
 * Holds the details of a list of transport means: one unified transport mode code and an array of
 * registration identifiers. Each value sits in a private field and is reached through a plain
 * get/set property with no checks or copying. The class attributes bind the type to the name
 * GoodLocationTransportMeansDetails in the urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1 namespace
 * for each of five listed versions, 5.22.0 through 5.26.0. The property attributes map both
 * members to XML elements in the SimpleDataObjects v0.4.14 namespace.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
    /// <summary>
    /// (Компоненты, представляющие сведения о перечне транспортных средств)
    /// </summary>
    [Serializable()]
    [Description("Компоненты, представляющие сведения о перечне транспортных средств")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GoodLocationTransportMeansDetails")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GoodLocationTransportMeansDetails")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GoodLocationTransportMeansDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GoodLocationTransportMeansDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GoodLocationTransportMeansDetails")]
    public class TransportMeansListDetailsType_248 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Backing field for UnifiedTransportModeCode. Nothing in this class initializes it, so it
        /// holds its type's default value until the setter runs.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 m_UnifiedTransportModeCode;
        /// <summary>
        /// Backing field for TransportMeansRegId. Because it is an array it stays null until
        /// assigned, and the class never allocates or copies it.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.TransportMeansRegIdType_247[] m_TransportMeansRegId;
        /// <summary>
        /// (Кодовое обозначение вида транспорта)
        /// </summary>
        [Description("Кодовое обозначение вида транспорта")]
        [LorvaVel.WelvavioProperty("5.22.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 UnifiedTransportModeCode
        {
            // Hands back the stored code as is, with no fallback when it was never set.
            get
            {
                return this.m_UnifiedTransportModeCode;
            }
            // Stores whatever is passed in, with no validation, so a later get returns exactly
            // this value.
            set
            {
                this.m_UnifiedTransportModeCode = value;
            }
        }
        /// <summary>
        /// (Индивидуальное буквенно-цифровое обозначение, присвоенное регистрирующим органом транспортному средству)
        /// </summary>
        [Description("Индивидуальное буквенно-цифровое обозначение, присвоенное регистрирующим органом транспортному средству")]
        [LorvaVel.WelvavioProperty("5.22.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.TransportMeansRegIdType_247[] TransportMeansRegId
        {
            // Returns the field itself rather than a copy, so changing an element of the returned
            // array changes this object's list.
            get
            {
                return this.m_TransportMeansRegId;
            }
            // Accepts any array, including null or an empty one; no length or element checks are
            // made here.
            set
            {
                // Keeps a reference to the caller's array, so the caller and this object share the
                // same instance afterward.
                this.m_TransportMeansRegId = value;
            }
        }
    }
}
