/*
 * Gives one processing place as a place name plus an address object taken from the version 0.4.11
 * complex data types. ProcessingDetailsType holds these in its ProcessingPlaceDetails array. The
 * accessors only store and return values, so a place may have a name, an address, both or neither.
 */
using System;
using System.ComponentModel.DataAnnotations;
using AlbModel;
using v0_4_11_CDO=urn.LORDEMEX.M.ComplexDataObjects_v0_4_11;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
    /// <summary>
    /// Сведения о месте переработки товаров
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Сведения о месте переработки товаров")]
    [AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "ProcessingPlaceDetails")]
    public class ProcessingPlaceDetailsType : AlbModelBase {
        
        /// <summary>
        /// Наименование (название) места (географического пункта)
        /// </summary>
        [System.ComponentModel.Description("Наименование (название) места (географического пункта)")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [AlbProperty("5.21.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PlaceName {
            get {
                return this.m_PlaceName;
            }
            set {
                // The 1-to-120 length limit on the name comes from attributes only; the setter
                // stores any string.
                this.m_PlaceName = value;
            }
        }
        
        /// <summary>
        /// Адрес совершения операций по переработке товаров
        /// </summary>
        [System.ComponentModel.Description("Адрес совершения операций по переработке товаров")]
        [AlbProperty("5.21.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public v0_4_11_CDO.SubjectAddressDetailsType SubjectAddressDetails {
            get {
                return this.m_SubjectAddressDetails;
            }
            set {
                // Keeps the address object the caller passes; nothing checks that it agrees with
                // PlaceName.
                this.m_SubjectAddressDetails = value;
            }
        }
        private System.String m_PlaceName;
        private v0_4_11_CDO.SubjectAddressDetailsType m_SubjectAddressDetails;
    }
}
