/*
 * Declares five properties and one initialized field on a partial class derived from LorvaVelBase,
 * each property a plain get/set over its own backing field. Each property carries one
 * WelvavioProperty attribute per version string in which it exists, and each attribute gives a
 * prefix, an element name, a namespace URI, a number and the XmlElement kind. A version with no
 * attribute for a property has no mapping for it here. The length limits and descriptions are
 * metadata only, since no accessor reads them. No accessor depends on another, so the properties
 * can be set in any order.
 */
namespace urn.alnonex.Information.SertifDocuments.VeterinaryCertificate {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Schema;
    using LorvaVel;
    
    public partial class VeterinaryCertificateType_49 : LorvaVelBase {
        
        /// <summary>
        /// There are twenty-six version entries, each mapping this object to element
        /// RegistrationInfo under prefix verc. The namespace URI often lags the version: 5.11.0
        /// through 5.20.0 all point at the 5.10.0 namespace, 5.9.x at 5.8.0, 5.23.0 at 5.22.0 and
        /// 5.26.0 at 5.25.0. The integer is 33 up to 5.20.0, 34 at 5.21.0, 35 from 5.22.0 to 5.24.0
        /// and 36 from 5.25.0. Versions such as 5.14.1 and 5.14.4 have no entry. The last argument
        /// is null here, where the string properties below pass String.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о регистрации")]
        [WelvavioProperty(@"5.11.0", @"verc", @"RegistrationInfo", @"urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.12.0", @"verc", @"RegistrationInfo", @"urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.13.0", @"verc", @"RegistrationInfo", @"urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.13.1", @"verc", @"RegistrationInfo", @"urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.13.2", @"verc", @"RegistrationInfo", @"urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.13.3", @"verc", @"RegistrationInfo", @"urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.13.4", @"verc", @"RegistrationInfo", @"urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.14.0", @"verc", @"RegistrationInfo", @"urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.14.2", @"verc", @"RegistrationInfo", @"urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.14.3", @"verc", @"RegistrationInfo", @"urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.14.5", @"verc", @"RegistrationInfo", @"urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.15.0", @"verc", @"RegistrationInfo", @"urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.16.0", @"verc", @"RegistrationInfo", @"urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.17.0", @"verc", @"RegistrationInfo", @"urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.18.0", @"verc", @"RegistrationInfo", @"urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.19.0", @"verc", @"RegistrationInfo", @"urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.20.0", @"verc", @"RegistrationInfo", @"urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.21.0", @"verc", @"RegistrationInfo", @"urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.21.0", false, 34, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.22.0", @"verc", @"RegistrationInfo", @"urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 35, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.23.0", @"verc", @"RegistrationInfo", @"urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 35, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.24.0", @"verc", @"RegistrationInfo", @"urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.24.0", false, 35, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.25.0", @"verc", @"RegistrationInfo", @"urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 36, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.26.0", @"verc", @"RegistrationInfo", @"urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 36, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.8.0", @"verc", @"RegistrationInfo", @"urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.9.0", @"verc", @"RegistrationInfo", @"urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.9.1", @"verc", @"RegistrationInfo", @"urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, null)]
        public RegistrationInfoType_74 RegistrationInfo {
            get {
                // Returns the stored value unchanged, which is null until something has been
                // assigned.
                return this.m_RegistrationInfo;
            }
            set {
                // Stores the value as given, null included, with no check against the version
                // mappings above.
                this.m_RegistrationInfo = value;
            }
        }
        
        /// <summary>
        /// INNSign has entries only from 5.21.0 on, under prefix cat_ru with the String type name.
        /// The 5.23.0 entry uses the 5.22.0 namespace, and the 5.25.0 and 5.26.0 entries use the
        /// 5.24.0 namespace. The declared length range is 10 to 12 characters, so a 10-, 11- or
        /// 12-character value falls inside it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [WelvavioProperty(@"5.21.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.22.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.23.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.24.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.25.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.26.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string INNSign {
            get {
                return this.m_INNSign;
            }
            set {
                // Keeps whatever is assigned, so a 9-character string or null is stored as well;
                // the 10–12 bounds are not consulted on this path.
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        /// MCD_ID first appears at 5.22.0, one version after INNSign, under the same cat_ru prefix
        /// and the same namespace lag. Its declared length range is 1 to 36 characters.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty(@"5.22.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.23.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.24.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.25.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.26.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string MCD_ID {
            get {
                return this.m_MCD_ID;
            }
            set {
                // Stores the value without enforcing the 1–36 range, so an empty or 40-character
                // string is accepted here.
                this.m_MCD_ID = value;
            }
        }
        
        /// <summary>
        /// UUID exists only for 5.25.0 and 5.26.0, both bound to the 5.25.0 namespace. Unlike the
        /// two properties above it, it uses the verc prefix of the certificate's own namespace. Its
        /// declared length range is 1 to 36 characters.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор цепочки обмена сообщениями")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty(@"5.25.0", @"verc", @"UUID", @"urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.26.0", @"verc", @"UUID", @"urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string UUID {
            get {
                return this.m_UUID;
            }
            set {
                // The assignment does no length or format check, so any string or null is kept.
                this.m_UUID = value;
            }
        }
        
        /// <summary>
        /// The property name carries a __1 suffix while the element name in each attribute is
        /// IssueOrganization, so the mapping relies on the attribute's name argument rather than
        /// the member name. It is mapped for 5.25.0 and 5.26.0 only, with the integer 21 and a null
        /// type name, like RegistrationInfo.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование юридического лица или ф.и.о. физического лица, которому выдали серт" +
            "ификат")]
        [WelvavioProperty(@"5.25.0", @"verc", @"IssueOrganization", @"urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.26.0", @"verc", @"IssueOrganization", @"urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        public IssueOrganizationType_50 IssueOrganization__1 {
            get {
                return this.m_IssueOrganization__1;
            }
            set {
                // Stores the value as given, with no check.
                this.m_IssueOrganization__1 = value;
            }
        }
        
        /// <summary>
        /// Receives the same fixed string each time an instance is built, before the constructor
        /// body runs. No property in this class exposes it, and no WelvavioProperty attribute maps
        /// it.
        /// </summary>
        private string m_DocumentModeID = "1009012E";
        
        /// <summary>
        /// The parameterless constructor has an empty body, so m_DocumentModeID gets its starting
        /// value from its field initializer and not from code here.
        /// </summary>
        public VeterinaryCertificateType_49() {
        }
    }
}
