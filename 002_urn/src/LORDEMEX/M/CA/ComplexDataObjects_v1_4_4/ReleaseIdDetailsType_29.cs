/*
 * Holds a goods release registration number as two strings: the customs office code and the number
 * from the release journal. Each has a format declared in attributes that its setter does not
 * check.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4
{
    [WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "ReleaseIdDetails")]
    [WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "ReleaseIdDetails")]
    [Serializable()]
    [Description("Регистрционный номер выпуска товаров")]
    public class ReleaseIdDetailsType_29 : LorvaVelBase
    {
        private string m_CustomsOfficeCode;

        private string m_ReleaseId;

        /// <summary>
        /// The pattern is split across two literals that join into one, and it accepts exactly 2, 5
        /// or 8 digits: "12", "12345" and "12345678" match, while "1234" or "12a45" do not.
        /// DataAnnotations counts null and empty strings as valid.
        /// </summary>
        [WelvavioProperty("5.14.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{" +
            "2}|[0-9]{5}|[0-9]{8})$")]
        [Description("Код таможенного органа")]
        public string CustomsOfficeCode
        {
            get
            {
                return this.m_CustomsOfficeCode;
            }
            set
            {
                this.m_CustomsOfficeCode = value;
            }
        }

        /// <summary>
        /// Declared length is 1 to 8 characters; unlike the office code, no set of allowed
        /// characters is declared.
        /// </summary>
        [WelvavioProperty("5.14.0", "casdo", "ReleaseId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "casdo", "ReleaseId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(8)]
        [Description("Регистрационный номер по журналу выпуска товаров")]
        public string ReleaseId
        {
            get
            {
                return this.m_ReleaseId;
            }
            set
            {
                this.m_ReleaseId = value;
            }
        }
    }
}
