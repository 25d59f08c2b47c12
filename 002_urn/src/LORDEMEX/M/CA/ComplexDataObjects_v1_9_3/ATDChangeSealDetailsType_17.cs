/*
 * Holds the data for one ATDChangeSealDetails element: an array of
 * CustomsIdentificationDetailsType_2 entries, an action code string and an array of
 * TransportMeansRegIdType_106 values. Each public property only reads or writes its backing field,
 * with no checks. The attributes carry all of the mapping and limits. Each property is tagged
 * three times, for version strings 5.24.0, 5.25.0 and 5.26.0, with the same element name,
 * namespace and position, and positions run 1, 2, 3 in declaration order. Editing one version's
 * attribute leaves the other two unchanged, so a mapping change has to be repeated on every tag.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    using LorvaVel;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>Сведения об измененных, удаленных, уничтоженных или замененных средствах идентификации</summary>
    [Serializable()]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDChangeSealDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDChangeSealDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDChangeSealDetails")]
    [Description("Сведения об измененных, удаленных, уничтоженных или замененных средствах идентификации")]
    public class ATDChangeSealDetailsType_17 : LorvaVelBase {
        
        /// <summary>
        /// Holds the array reference exactly as the caller set it; null and an empty array can both
        /// be stored, and nothing here tells them apart.
        /// </summary>
        private CustomsIdentificationDetailsType_2[] m_CustomsIdentificationDetails;
        
        /// <summary>
        /// The attributes on ActionCode bound this value to 1 to 20 characters, but the field
        /// itself accepts any string, including null.
        /// </summary>
        private string m_ActionCode;

        /// <summary>
        /// The element type lives in the separate v0_4_15 simple-objects namespace, so it is
        /// written with its fully qualified name.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.TransportMeansRegIdType_106[] m_TransportMeansRegId;

        /// <summary>Сведения о таможенной идентификации</summary>
        [Description("Сведения о таможенной идентификации")]
        [WelvavioProperty("5.24.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        public CustomsIdentificationDetailsType_2[] CustomsIdentificationDetails {
            // Returns the stored array itself, not a copy, so changes to its elements show through
            // this object.
            get {
                return this.m_CustomsIdentificationDetails;
            }
            // Stores the reference with no length or null check; from then on the caller and this
            // object share the same array.
            set {
                this.m_CustomsIdentificationDetails = value;
            }
        }
        
        /// <summary>Кодовое обозначение операции, проведенной со средствами идентификации</summary>
        [Description("Кодовое обозначение операции, проведенной со средствами идентификации")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [WelvavioProperty("5.24.0", "casdo", "ActionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "ActionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "ActionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ActionCode {
            // No trimming or length check happens on read, so a 25-character value comes back
            // exactly as it was set.
            get {
                return this.m_ActionCode;
            }
            // Assigns straight to the field; the 1 to 20 limit takes effect only where something
            // inspects the attributes.
            set {
                this.m_ActionCode = value;
            }
        }

        /// <summary>регистрационный номер транспортного средства, на котором удалены или изменены средства идентификации</summary>
        [Description("регистрационный номер транспортного средства, на котором удалены или изменены средства иден" +
            "тификации")]
        [WelvavioProperty("5.24.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.TransportMeansRegIdType_106[] TransportMeansRegId {
            // Hands out the stored array instance itself, with the same sharing as
            // CustomsIdentificationDetails.
            get {
                return this.m_TransportMeansRegId;
            }
            // Replaces the reference outright; assigning null removes every registration id held
            // by this object.
            set {
                this.m_TransportMeansRegId = value;
            }
        }
    }
}
