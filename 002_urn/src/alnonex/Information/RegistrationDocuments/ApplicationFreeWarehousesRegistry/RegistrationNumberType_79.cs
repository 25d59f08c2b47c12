/*
 * Holds the four parts of a document's registration number as separate strings: customs body code,
 * registration date, serial number and document type abbreviation. The class and each property
 * carry entries only for the eight schema versions 5.19.0 through 5.26.0. Among these, 5.23.0
 * reuses the 5.22.0 namespace, and 5.25.0 and 5.26.0 reuse 5.24.0. All four properties are XML
 * elements, numbered 1 to 4 in declaration order in their AlbProperty entries. Values pass through
 * the accessors untouched; format and length rules sit in DataAnnotations and Alb attributes and
 * take effect only where those attributes are evaluated.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;



namespace urn.alnonex.Information.RegistrationDocuments.ApplicationFreeWarehousesRegistry
{
    /// <summary>
    /// Регистрационный номер документа
    /// </summary>
    [Serializable()]
    [Description(@"Регистрационный номер документа")]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.19.0", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.20.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", null)]
    public class RegistrationNumberType_79 : AlbModelBase
    {

        /// <summary>
        /// Код таможенного органа
        /// </summary>
        private string m_CustomsCode;

        /// <summary>
        /// Дата регистрации
        /// </summary>
        private string m_Date;

        /// <summary>
        /// Порядковый регистрационный номер
        /// </summary>
        private string m_SerialNumber;

        /// <summary>
        /// Аббревиатура вида документа
        /// </summary>
        private string m_DocumentType;

        
        /// <summary>
        /// Код таможенного органа
        /// </summary>
		[Description(@"Код таможенного органа")]
        [RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbProperty("5.19.0", "RegFW", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.19.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "RegFW", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "RegFW", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "RegFW", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "RegFW", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "RegFW", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "RegFW", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "RegFW", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode
        {
            // Accepts any text; the anchored pattern above applies only when the RegularExpression
            // attribute is evaluated. The pattern allows exactly 2, 5 or 8 digits and nothing
            // else. "12", "12345" and "12345678" match, while "123", "1234567" or "12 345" fail,
            // because no alternative covers 3 or 7 characters or a space. Under the standard
            // DataAnnotations validator a null or empty value is not tested against the pattern
            // and passes.
            set { m_CustomsCode = value; }
            // Returns the stored code as text, so leading zeros, as in "01234", are preserved.
            // Holding it as a number would turn it into 1234 and break the 5-digit match.
            get { return m_CustomsCode; }
        }
        
        /// <summary>
        /// Дата регистрации
        /// </summary>
		[Description(@"Дата регистрации")]
        [AlbProperty("5.19.0", "RegFW", "Date", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.19.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "RegFW", "Date", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "RegFW", "Date", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "RegFW", "Date", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "RegFW", "Date", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "RegFW", "Date", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "RegFW", "Date", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "RegFW", "Date", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string Date
        {
            // Stores the date as raw text, although its AlbProperty entries name the type DateTime
            // while the other three properties name String. No parsing happens here, so a value in
            // any format, or one that is not a date at all, is kept as is. Any conversion to or
            // from a date has to happen where the property is read or written. Changing the type
            // to DateTime would break every caller that assigns a string.
            set { m_Date = value; }
            // Returns the same string that was set, or null when unset. Unlike the other three
            // properties, Date has no length or pattern attribute, so nothing declared here limits
            // its content.
            get { return m_Date; }
        }
        
        /// <summary>
        /// Порядковый регистрационный номер
        /// </summary>
		[Description(@"Порядковый регистрационный номер")]
        [StringLength(8)]
        [AlbProperty("5.19.0", "RegFW", "SerialNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.19.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "RegFW", "SerialNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "RegFW", "SerialNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "RegFW", "SerialNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "RegFW", "SerialNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "RegFW", "SerialNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "RegFW", "SerialNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "RegFW", "SerialNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string SerialNumber
        {
            // Stores the serial number without checking its length. StringLength(8) sets only a
            // maximum, so under the standard validator null or an empty string passes, while the
            // 9-character "123456789" fails. Digits are not required, since no pattern is declared
            // for this property.
            set { m_SerialNumber = value; }
            // Returns the stored value as text, keeping any leading zeros, as in "00000123", which
            // would be lost if the value were converted to a number.
            get { return m_SerialNumber; }
        }
        
        /// <summary>
        /// Аббревиатура вида документа
        /// </summary>
		[Description(@"Аббревиатура вида документа")]
        [StringLength(5)]
        [AlbProperty("5.19.0", "RegFW", "DocumentType", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.19.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "RegFW", "DocumentType", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "RegFW", "DocumentType", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "RegFW", "DocumentType", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "RegFW", "DocumentType", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "RegFW", "DocumentType", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "RegFW", "DocumentType", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "RegFW", "DocumentType", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentType
        {
            // Stores the abbreviation as given. StringLength(5) allows 0 to 5 characters, so
            // "ABCDEF" fails when validated and an empty string passes. No case or letter rule is
            // declared.
            set { m_DocumentType = value; }
            // Returns the raw value. Like the other accessors it does no normalization, so "abc"
            // and "ABC" stay distinct values.
            get { return m_DocumentType; }
        }
    }
}
