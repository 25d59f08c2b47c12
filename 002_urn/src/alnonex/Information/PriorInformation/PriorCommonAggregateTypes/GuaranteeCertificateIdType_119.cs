/*
 * Holds three text values that identify a guarantee certificate, per the Russian description: the
 * code of the registering customs office, a registration date and a serial number from the
 * registration journal. The class has no logic. Each value sits behind a plain get/set pair, and
 * the attributes carry per-version names, order numbers and limits for other code to read. The
 * type is nested in TransitGuaranteeDocDetailsType_252 as its GuaranteeCertificateIdDetails
 * property.
 */
namespace urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes
{
    #pragma warning disable 1591

    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    
    /// <summary>
    /// Versions 5.25.0 and 5.26.0 both name the 5.24.0 namespace string, so only 5.23.0 has a
    /// namespace of its own. The same four version strings repeat on every property below, so
    /// adding or dropping a version means editing each of those lists as well as this one.
    /// </summary>
    [System.SerializableAttribute()]
    [AlbClass("5.23.0", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", null)]
    [AlbClass("5.24.0", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
    [AlbClass("5.25.0", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
    [AlbClass("5.26.0", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
    [System.ComponentModel.DescriptionAttribute(@"Регистрационный номер сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
    public class GuaranteeCertificateIdType_119 : LorvaVelBase
    {
        
        /// <summary>
        /// Starts as null, and the setter writes into it without any check.
        /// </summary>
        private string m_CustomsCode;
        
        /// <summary>
        /// Stored as text even though its metadata tag is DateTime. Nothing in this class parses or
        /// formats it, so the string is kept exactly as the caller gave it.
        /// </summary>
        private string m_RegistrationDate;
        
        private string m_SerialNumber;

        /// <summary>
        /// The DataAnnotations pattern accepts exactly 2, 5 or 8 ASCII digits. For example, "10"
        /// and "10005000" pass, while "1000" (four digits) and "1000A" fail. The pattern is checked
        /// only when DataAnnotations validation is run, never by the setter, and that validator
        /// counts null or an empty string as valid.
        /// </summary>
        [DescriptionAttribute(@"Код таможенного органа, зарегистрировавшего документ")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbProperty("5.23.0", "catpi_ru", "CustomsCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "catpi_ru", "CustomsCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "catpi_ru", "CustomsCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "catpi_ru", "CustomsCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode
        {
            get
            {
                return this.m_CustomsCode;
            }
            set
            {
                this.m_CustomsCode = value;
            }
        }

        /// <summary>
        /// Gets order 2 in every version, which places it between CustomsCode (1) and SerialNumber
        /// (3).
        /// </summary>
        [DescriptionAttribute("Дата регистрации документа")]
        [AlbProperty("5.23.0", "catpi_ru", "RegistrationDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "catpi_ru", "RegistrationDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "catpi_ru", "RegistrationDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "catpi_ru", "RegistrationDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegistrationDate
        {
            get
            {
                return this.m_RegistrationDate;
            }
            set
            {
                this.m_RegistrationDate = value;
            }
        }

        /// <summary>
        /// The length limits of 1 and 8 are metadata only. The setter stores an empty string or a
        /// ten-character string without complaint.
        /// </summary>
        [DescriptionAttribute("Порядковый номер документа по журналу регистрации")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(8)]
        [AlbProperty("5.23.0", "catpi_ru", "SerialNumber", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "catpi_ru", "SerialNumber", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "catpi_ru", "SerialNumber", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "catpi_ru", "SerialNumber", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string SerialNumber
        {
            get
            {
                return this.m_SerialNumber;
            }
            set
            {
                this.m_SerialNumber = value;
            }
        }
    }
}
#pragma warning restore 1591
