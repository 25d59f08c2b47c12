/*
 * Holds two string values, DangerIMO and UNNO, in a plain data class derived from LorvaVelBase;
 * the class only stores and returns them and has no other logic. The Welvavio attributes on the
 * class and on each property give the same 22 version strings. For each version they name a
 * namespace URI, and on each property they also give the prefix "cshi", an element name, a
 * position number and the XmlElement kind. Several versions reuse an older namespace: 5.13.0
 * through 5.14.2 all point at the 5.12.0 namespace. The length attributes state ranges of 1 to 250
 * and 1 to 3, which the setters themselves do not check.
 */
namespace urn.alnonex.Information.TransportDocuments.Sea.CommissionShipment {
    using System;
    using System.ComponentModel;
    using LorvaVel;
    
    
    /// <summary>
    ///Сведения об опасных грузах
    ///</summary>
    [Serializable()]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.20.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.23.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0")]
    [Description("Сведения об опасных грузах")]
    public class DangerousCargoType_73 : LorvaVelBase {
        
        // Backing field for DangerIMO. It has no initializer, so a new instance holds null here.
        // DangerIMO therefore returns null until it is assigned, even though the property declares
        // a minimum length of 1.
        private string m_DangerIMO;
        
        // Backing field for UNNO, also null until assigned. Nothing in the class links it to
        // m_DangerIMO, so either value can be set, left null or changed without affecting the
        // other.
        private string m_UNNO;
        
        // One attribute per supported version, 22 in all, matching the class attribute list line
        // for line. Each pairs its version with the namespace the class gives for that same
        // version; for example, 5.19.0 maps to the 5.17.0 namespace and 5.26.0 to the 5.25.0
        // namespace. Apart from the element name, the integer argument is the only one that
        // differs from UNNO's list: it is 1 here and 2 there. Adding a version means adding a
        // matching line to the class and to both property lists, so that all three agree.
        [WelvavioProperty("5.12.0", "cshi", "DangerIMO", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cshi", "DangerIMO", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cshi", "DangerIMO", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cshi", "DangerIMO", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cshi", "DangerIMO", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cshi", "DangerIMO", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cshi", "DangerIMO", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cshi", "DangerIMO", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cshi", "DangerIMO", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cshi", "DangerIMO", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cshi", "DangerIMO", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cshi", "DangerIMO", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cshi", "DangerIMO", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cshi", "DangerIMO", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cshi", "DangerIMO", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cshi", "DangerIMO", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cshi", "DangerIMO", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cshi", "DangerIMO", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cshi", "DangerIMO", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cshi", "DangerIMO", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cshi", "DangerIMO", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cshi", "DangerIMO", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Класс опасности груза по МОПОГ/ДОПОГ для опасных грузов")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        public string DangerIMO {
            // Returns the stored string exactly as it was last assigned. There is no defaulting,
            // so an unset instance yields null rather than an empty string.
            get {
                // A value that breaks the declared 1 to 250 range comes back out unchanged,
                // because the setter stored it as given.
                return this.m_DangerIMO;
            }
            set {
                // The value is stored unchanged, with no trimming and no length check. For
                // example, a 300-character string is kept whole even though the declared maximum
                // is 250. Any enforcement of the 1 to 250 range has to come from whatever reads
                // the WelvavioMinLength and WelvavioMaxLength attributes.
                this.m_DangerIMO = value;
            }
        }
        
        // The same 22 versions, namespaces, prefix and XmlElement kind as on DangerIMO, so the two
        // elements always appear under one namespace for any given version. The position argument
        // is 2 here against 1 on DangerIMO. The declared maximum length below is 3 rather than
        // 250.
        [WelvavioProperty("5.12.0", "cshi", "UNNO", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cshi", "UNNO", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cshi", "UNNO", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cshi", "UNNO", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cshi", "UNNO", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cshi", "UNNO", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cshi", "UNNO", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cshi", "UNNO", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cshi", "UNNO", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cshi", "UNNO", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cshi", "UNNO", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cshi", "UNNO", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cshi", "UNNO", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cshi", "UNNO", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cshi", "UNNO", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cshi", "UNNO", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cshi", "UNNO", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cshi", "UNNO", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cshi", "UNNO", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cshi", "UNNO", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cshi", "UNNO", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cshi", "UNNO", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Код класса опасности груза по МОПОГ/ДОПОГ для опасных грузов")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(3)]
        public string UNNO {
            // Returns the stored string as is. Like DangerIMO, an instance that was never assigned
            // returns null.
            get {
                // This read does no trimming or padding, so a caller sees the exact characters
                // that were assigned.
                return this.m_UNNO;
            }
            // Works the same way as the DangerIMO setter, with the tighter declared range of 1 to
            // 3.
            set {
                // For example, the four-character value "1234" is kept whole even though the
                // declared maximum is 3. An empty string is kept as well, although the declared
                // minimum is 1, and null is accepted too. Any check of the 1 to 3 range has to
                // come from code that reads WelvavioMinLength and WelvavioMaxLength.
                this.m_UNNO = value;
            }
        }
    }
}
