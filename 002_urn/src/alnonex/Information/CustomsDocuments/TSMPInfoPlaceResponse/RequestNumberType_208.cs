/*
 * Holds the three values that identify a customs requirement (Требование): the code of the issuing
 * customs body, the date it was formed and its serial number, each kept as a plain string. Class-
 * and property-level LorvaVel attributes tie the type and each property to an XML element of the
 * same name under the "tipres" prefix for every schema version from 5.19.0 through 5.26.0. The
 * properties share no state or logic and can be set in any order. Format limits are declared only
 * as data-annotation attributes, so assignment itself checks nothing.
 */
namespace urn.alnonex.Information.CustomsDocuments.TSMPInfoPlaceResponse {
    
    
    /// <summary>
    /// Each version string is paired with a namespace URN, but not always its own: 5.23.0 reuses
    /// the 5.22.0 URN, and 5.25.0 and 5.26.0 reuse the 5.24.0 URN. A new version entry therefore
    /// needs its URN chosen deliberately rather than copied from the version number.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Реквизиты номера Требования")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.19.0")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.20.0")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.21.0")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.22.0")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.22.0")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.24.0")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.24.0")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.24.0")]
    public class RequestNumberType_208 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The three backing fields start as null and stay null until their setters run, because
        /// the class has no constructor or initializers.
        /// </summary>
        private string m_CustomsCode;
        
        /// <summary>
        /// Kept as text even though the property attributes give its type as "DateTime", so no date
        /// parsing or format check happens in this class.
        /// </summary>
        private string m_RegistrationDate;
        
        private string m_RegistrationNumber;
        
        /// <summary>
        /// The pattern accepts exactly 2, 5 or 8 digits and nothing else. For example, "10" and
        /// "10005" match, but "1000" (4 digits) and "1000A" do not. A RegularExpressionAttribute
        /// treats null or empty as valid and is only applied when a DataAnnotations validator runs.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа, который сформировал Требование")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.WelvavioProperty("5.19.0", "tipres", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.19.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "tipres", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "tipres", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "tipres", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "tipres", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "tipres", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "tipres", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "tipres", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode {
            get {
                return this.m_CustomsCode;
            }
            set {
                // The value is stored as given, so a code that breaks the pattern above is held
                // until a separate validation step rejects it.
                this.m_CustomsCode = value;
            }
        }
        
        /// <summary>
        /// The integer argument is 2 here, between CustomsCode's 1 and RegistrationNumber's 3, so
        /// the three properties are numbered 1 to 3 in declaration order in every version entry.
        /// Reordering or adding properties means keeping these numbers consistent across all eight
        /// version entries.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата формирования Требования")]
        [LorvaVel.WelvavioProperty("5.19.0", "tipres", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.19.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "tipres", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "tipres", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "tipres", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "tipres", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "tipres", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "tipres", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "tipres", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegistrationDate {
            get {
                return this.m_RegistrationDate;
            }
            set {
                // No conversion happens on assignment. Any text, including one that is not a date,
                // is kept unchanged.
                this.m_RegistrationDate = value;
            }
        }
        
        /// <summary>
        /// StringLength(7) sets only a maximum of 7 characters with no minimum. "1234567" passes
        /// and "12345678" fails, while null and "" pass. Like the pattern on CustomsCode, it is
        /// enforced only by an explicit validator call.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер Требования")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(7)]
        [LorvaVel.WelvavioProperty("5.19.0", "tipres", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.19.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "tipres", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "tipres", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "tipres", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "tipres", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "tipres", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "tipres", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "tipres", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RegistrationNumber {
            get {
                return this.m_RegistrationNumber;
            }
            set {
                // An over-long number is accepted here and only reported if the object is later
                // validated.
                this.m_RegistrationNumber = value;
            }
        }
    }
}
