/*
 * Wraps the set of deferred or instalment payment details for customs payments in a single
 * LorvaVelBase object. Its one array property reads and writes the field directly, and one
 * WelvavioProperty attribute, identical apart from its version, exists for each version from
 * 5.22.0 through 5.26.0.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Schema;
    using LorvaVel;
    
    
    /// <summary>
    /// Сведения об отсрочке уплаты таможенных платежей
    /// </summary>
    [Serializable()]
    [Description("Сведения об отсрочке уплаты таможенных платежей")]
    [WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DelayPaymentsDetails")]
    [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DelayPaymentsDetails")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DelayPaymentsDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DelayPaymentsDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DelayPaymentsDetails")]
    public class DelayPaymentsDetailsType_57 : LorvaVelBase {
        /// <summary>
        /// Holds the caller's array reference without copying it. Null, empty and repeated entries
        /// are all kept exactly as passed in.
        /// </summary>
        private DefferedPaymentDetailsType_177[] m_DefferedPaymentDetails;
        
        /// <summary>
        /// Сведения об отсрочке (рассрочке) по уплате таможенного и иного платежа
        /// </summary>
        [Description("Сведения об отсрочке (рассрочке) по уплате таможенного и иного платежа")]
        [WelvavioProperty("5.22.0", "cacdo", "DefferedPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cacdo", "DefferedPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "DefferedPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "DefferedPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "DefferedPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DefferedPaymentDetailsType_177[] DefferedPaymentDetails {
            get {
                // Returns the same array instance that was stored. Changes made through it are
                // visible to every holder of that reference.
                return this.m_DefferedPaymentDetails;
            }
            set {
                // Replaces the whole array reference. Nothing is merged with or appended to the
                // previous array.
                this.m_DefferedPaymentDetails = value;
            }
        }
    }
}
