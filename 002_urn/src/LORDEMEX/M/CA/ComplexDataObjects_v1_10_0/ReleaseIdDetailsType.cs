/*
 * Holds the registration number of a goods release as two text parts: the customs office code and
 * the number from the release journal. The accessors store values unchanged. The pattern on the
 * office code and the 1 to 8 length on the release number are attributes, checked only by code
 * that reads them.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    
    /// <summary>
    /// Регистрационный номер выпуска товаров
    ///</summary>
    [SerializableAttribute()]
    [System.ComponentModel.Description("Регистрационный номер выпуска товаров")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "ReleaseIdDetails")]
    public class ReleaseIdDetailsType : LorvaVelBase
    {
        
        /// <summary>
        /// The pattern allows exactly 2, 5 or 8 ASCII digits, so "10" and "10005" match, while
        /// "1000" and "100050000" do not. Null and empty strings pass the DataAnnotations
        /// regular-expression check.
        /// </summary>
        private string m_CustomsOfficeCode;
        
        /// <summary>
        /// Limited to 1 to 8 characters by its attributes. Because it is a string, leading zeros
        /// are kept, so "00012" and "12" are different numbers.
        /// </summary>
        private string m_ReleaseId;
        
        /// <summary>
        /// Код таможенного органа
        ///</summary>
        [System.ComponentModel.Description("Код таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [WelvavioProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        /// Регистрационный номер по журналу выпуска товаров
        ///</summary>
        [System.ComponentModel.Description("Регистрационный номер по журналу выпуска товаров")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(8)]
        [WelvavioProperty("5.26.0", "casdo", "ReleaseId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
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
