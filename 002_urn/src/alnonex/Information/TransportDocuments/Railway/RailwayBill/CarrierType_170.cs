// Класс модели, который называют сгенерированные файлы и который среди них не определён; элементы - как у CarrierType_145 (RwBillExtract).
namespace urn.alnonex.Information.TransportDocuments.Railway.RailwayBill {
    using System;
    
    /// <summary>
    /// Перевозчики (графа 22 СМГС)
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Перевозчики (графа 22 СМГС)")]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", null)]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", null)]
    public class CarrierType_170 : LorvaVel.LorvaVelBase {
        
        // Backing store for CarrierName. A new instance never assigns it, so it starts as null.
        // Only the CarrierName setter writes it, so reading the property before that setter runs
        // yields null. The length bounds 1 and 50 on the property are attributes only, and nothing
        // here checks them against this field.
        private string m_CarrierName;
        
        // Backing store for CarrierCode, with the same life cycle as m_CarrierName: null on a new
        // instance and written only by the CarrierCode setter. The two fields are independent, so
        // setting one neither touches nor requires the other.
        private string m_CarrierCode;
        
        /// <summary>
        /// Наименование перевозчика
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование перевозчика")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.9.0", "rwb", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "rwb", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "rwb", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "rwb", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "rwb", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "rwb", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "rwb", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "rwb", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "rwb", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "rwb", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "rwb", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "rwb", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "rwb", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "rwb", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "rwb", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "rwb", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "rwb", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "rwb", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "rwb", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "rwb", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "rwb", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "rwb", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "rwb", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "rwb", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "rwb", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CarrierName {
            // Getter for the name. Its attributes hold one entry per version string from 5.9.0 to
            // 5.26.0, the same list as the class. Each entry names the element CarrierName under
            // prefix rwb, with kind XmlElement, type tag String and the number 1, and only the
            // namespace varies. For example, 5.13.0 through 5.13.3 all point at the 5.12.0
            // namespace, and 5.11.0 points at a 5.10.0 namespace, so a version string and the
            // suffix of its namespace need not match.
            get {
                // Returns the stored reference directly, with no copy, trimming or default.
                // Strings are immutable, so a caller cannot change the stored name through the
                // returned value. A null here means the name was never set or was last set to
                // null.
                return this.m_CarrierName;
            }
            // The setter accepts any string and makes no check against the bounds of 1 to 50
            // characters. An empty string, null or a 60-character name is stored exactly as given,
            // and the bounds exist only as attribute metadata on the property.
            set {
                // Plain assignment where the last write wins. No notification or other call
                // follows, so other holders of this instance see the new value only on their next
                // read.
                this.m_CarrierName = value;
            }
        }
        
        /// <summary>
        /// Код перевозчика
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код перевозчика")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.9.0", "rwb", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "rwb", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "rwb", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "rwb", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "rwb", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "rwb", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "rwb", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "rwb", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "rwb", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "rwb", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "rwb", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "rwb", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "rwb", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "rwb", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "rwb", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "rwb", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "rwb", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "rwb", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "rwb", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "rwb", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "rwb", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "rwb", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "rwb", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "rwb", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "rwb", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CarrierCode {
            // Getter for the code, mirroring CarrierName: the same version strings, the same
            // namespace per version, prefix rwb, kind XmlElement and type tag String, but the
            // number 2 instead of 1. The class attribute list pairs versions with namespaces in
            // the same way; for instance, 5.25.0 maps to the 5.24.0 namespace both on the class
            // and on both properties, and each list is written out separately.
            get {
                // Returns the stored code reference unchanged; it stays null until the CarrierCode
                // setter has run with a non-null value.
                return this.m_CarrierCode;
            }
            // As with the name, the length bounds of 1 to 50 are not enforced here, and the setter
            // stores whatever it receives, including an empty string.
            set {
                // Overwrites any previous code, and assigning null returns the field to the state
                // of a fresh instance.
                this.m_CarrierCode = value;
            }
        }
        
    }
}
