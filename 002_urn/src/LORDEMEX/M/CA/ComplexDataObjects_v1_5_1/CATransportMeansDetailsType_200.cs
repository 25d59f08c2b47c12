/*
 * Carries transport means details: the transport mode code, the registration country, a count and
 * a list of registration id entries. AlbClass maps it to the element name BorderTransportsDetails.
 * The count is kept as text although its AlbProperty type is Decimal, so a caller doing arithmetic
 * must parse it. Nothing here keeps the count equal to the length of
 * TransportMeansRegistrationIdDetails.
 */
using System;
using System.ServiceModel;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;
using urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1





{
    /// <summary>Компоненты, предоставляющие информацию о транспортном средстве</summary>
    [System.Serializable()]
    [Description("Компоненты, предоставляющие информацию о транспортном средстве")]
    [AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "BorderTransportsDetails")]
    public class CATransportMeansDetailsType_200 : AlbModelBase
    {
        
        #region Private Fields
        
        /// <summary>
        /// Transport mode code of type UnifiedCode20Type_251 from the v0.4.10 namespace, written
        /// out in full because that namespace is not imported.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 m_UnifiedTransportModeCode;
        
        /// <summary>
        /// Registration country, of type CACountryCodeType_65.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CACountryCodeType_65 m_RegistrationNationalityCode;
        
        /// <summary>
        /// Count held as a string; AlbTotalDigitsFacet(5) declares at most five digits, so 12345
        /// fits and 123456 does not.
        /// </summary>
        private String m_TransportMeansQuantity;
        
        /// <summary>
        /// Registration entries; any number, including none or null, can be stored regardless of
        /// the count.
        /// </summary>
        private TransportMeansRegistrationIdDetailsType_16[] m_TransportMeansRegistrationIdDetails;
        #endregion
        
        #region Public Properties
        
        /// <summary>Кодовое обозначение вида транспорта</summary>
        [Description("Кодовое обозначение вида транспорта")]
        [AlbProperty("5.16.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", (Boolean)false, (UInt32)1, AlbPropertyAttributeKind.XmlElement, (String)null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 UnifiedTransportModeCode {
            // Returns the stored mode code.
            get {
                return this.m_UnifiedTransportModeCode;
            }
            // Replaces the mode code without checks.
            set {
                this.m_UnifiedTransportModeCode = value;
            }
        }
        
        /// <summary>кодовое обозначение страны регистрации транспортного средства</summary>
        [Description("кодовое обозначение страны регистрации транспортного средства")]
        [AlbProperty("5.16.0", "casdo", "RegistrationNationalityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", (Boolean)false, (UInt32)2, AlbPropertyAttributeKind.XmlElement, (String)null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CACountryCodeType_65 RegistrationNationalityCode {
            // Returns the stored registration country.
            get {
                return this.m_RegistrationNationalityCode;
            }
            // Replaces the country without checks.
            set {
                this.m_RegistrationNationalityCode = value;
            }
        }
        
        /// <summary>Количество транспортных средств</summary>
        [Description("Количество транспортных средств")]
        [AlbTotalDigitsFacet(5)]
        [AlbProperty("5.16.0", "casdo", "TransportMeansQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", (Boolean)false, (UInt32)3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public String TransportMeansQuantity {
            // Returns the raw text, not a number.
            get {
                return this.m_TransportMeansQuantity;
            }
            // Accepts any string, including a non-numeric one or one longer than five digits.
            set {
                this.m_TransportMeansQuantity = value;
            }
        }
        
        /// <summary>сведения о транспортном средстве</summary>
        [Description("сведения о транспортном средстве")]
        [AlbProperty("5.16.0", "cacdo", "TransportMeansRegistrationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", (Boolean)false, (UInt32)4, AlbPropertyAttributeKind.XmlElement, (String)null)]
        public TransportMeansRegistrationIdDetailsType_16[] TransportMeansRegistrationIdDetails {
            // Returns the stored array itself, so element edits by the caller alter this object.
            get {
                return this.m_TransportMeansRegistrationIdDetails;
            }
            // Keeps the caller's array reference without copying and without checking its length
            // against TransportMeansQuantity.
            set {
                this.m_TransportMeansRegistrationIdDetails = value;
            }
        }
        #endregion
    }
}
