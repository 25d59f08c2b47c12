/*
 * Identifies a transport vehicle by its registration id together with a transport mode code, both
 * held as generated simple-type objects on a LorvaVelBase subclass. The two properties are
 * independent pass-through accessors, at positions 1 and 2 in their attributes, and neither
 * carries length or pattern attributes of its own.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;
using LorvaVel;
#pragma warning disable 1591

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_9 {
    /// <summary>
    /// 
    ///                 Компоненты, представляющие детализированную информацию о транспортном средстве
    ///             </summary>
    [System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию о транспортном средстве" +
        "")]
    [global::LorvaVel.WelvavioClassAttribute("5.15.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", "TransportMeansDetails")]
    public partial class TransportMeansDetailsType_178 : LorvaVel.LorvaVelBase {
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.TransportMeansRegIdType_217 m_TransportMeansRegId;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 m_UnifiedTransportModeCode;
        
        /// <summary>
        /// The registration id is a TransportMeansRegIdType_217 object. The getter returns the same
        /// instance that was set, so changes made through that instance are seen by this object.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Индивидуальное буквенно-цифровое обозначение, присвоенное регистрирующим орг" +
            "аном транспортному средству")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.TransportMeansRegIdType_217 TransportMeansRegId {
            get {
                return this.m_TransportMeansRegId;
            }
            set {
                this.m_TransportMeansRegId = value;
            }
        }
        
        /// <summary>
        /// The mode code uses UnifiedCode20Type_187, the same type the other classes use for
        /// route-point kinds, legal-form codes and cargo-handling codes.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида транспорта")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 UnifiedTransportModeCode {
            get {
                return this.m_UnifiedTransportModeCode;
            }
            set {
                this.m_UnifiedTransportModeCode = value;
            }
        }
    }
}
#pragma warning restore 1591
