/*
 * Holds the three parts of a registration number for preliminary information as plain strings: a
 * country code, a registration date and a sequence number. The class derives from LorvaVelBase and
 * adds no logic of its own. The Welvavio attributes give each property an XML element name, an
 * element order (offsets 1 to 3) and a namespace for every schema version from 5.16.0 through
 * 5.26.0. Several versions share one namespace; for example, 5.18.0 and 5.19.0 both map to the
 * 5.17.0 namespace. The country-code pattern and the nine-character limit are declared only as
 * attributes, and the accessors store and return values unchanged, so any check against those
 * annotations has to be run separately.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.CUESADCommonAggregateTypesCust
{
    // Регистарционный номер предварительной информации
    [Serializable()]
    [Description("Регистарционный номер предварительной информации")]
    [WelvavioClass(version = "5.16.0", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0")]
    [WelvavioClass(version = "5.17.0", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0")]
    [WelvavioClass(version = "5.18.0", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0")]
    [WelvavioClass(version = "5.19.0", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0")]
    [WelvavioClass(version = "5.20.0", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0")]
    [WelvavioClass(version = "5.21.0", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0")]
    [WelvavioClass(version = "5.22.0", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0")]
    [WelvavioClass(version = "5.23.0", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0")]
    [WelvavioClass(version = "5.24.0", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0")]
    [WelvavioClass(version = "5.25.0", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0")]
    [WelvavioClass(version = "5.26.0", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0")]
    public class PIRegNumberType_200 : LorvaVelBase
    {
        /// <summary>
        /// Backing field for CountryCode. It starts as null and keeps whatever string the setter
        /// last received, even a value that breaks the declared pattern.
        /// </summary>
        private string m_CountryCode;
        /// <summary>
        /// Backing field for Date. The mapping names DateTime as the element type, but the value is
        /// kept as text, so a string such as "2020-13-45" is stored as is with no parsing or format
        /// check.
        /// </summary>
        private string m_Date;
        /// <summary>
        /// Backing field for PINumber. The nine-character limit is declared on the property and is
        /// not applied here, so a longer string still lands in this field.
        /// </summary>
        private string m_PINumber;
        // Кодовое обозначение страны
        [Description("Кодовое обозначение страны")]
        [RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        [WelvavioProperty(version = "5.16.0", name = "CountryCode", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", offset = 1, catName = "catESAD_cu", elementDataTypeName = "String", propertyType=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version = "5.17.0", name = "CountryCode", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", offset = 1, catName = "catESAD_cu", elementDataTypeName = "String", propertyType=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version = "5.18.0", name = "CountryCode", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", offset = 1, catName = "catESAD_cu", elementDataTypeName = "String", propertyType=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version = "5.19.0", name = "CountryCode", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", offset = 1, catName = "catESAD_cu", elementDataTypeName = "String", propertyType=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version = "5.20.0", name = "CountryCode", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", offset = 1, catName = "catESAD_cu", elementDataTypeName = "String", propertyType=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version = "5.21.0", name = "CountryCode", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", offset = 1, catName = "catESAD_cu", elementDataTypeName = "String", propertyType=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version = "5.22.0", name = "CountryCode", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", offset = 1, catName = "catESAD_cu", elementDataTypeName = "String", propertyType=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version = "5.23.0", name = "CountryCode", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", offset = 1, catName = "catESAD_cu", elementDataTypeName = "String", propertyType=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version = "5.24.0", name = "CountryCode", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", offset = 1, catName = "catESAD_cu", elementDataTypeName = "String", propertyType=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version = "5.25.0", name = "CountryCode", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", offset = 1, catName = "catESAD_cu", elementDataTypeName = "String", propertyType=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version = "5.26.0", name = "CountryCode", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", offset = 1, catName = "catESAD_cu", elementDataTypeName = "String", propertyType=WelvavioPropertyAttributeKind.XmlElement)]
        public string CountryCode
        {
            // Returns the stored code unchanged, or null if nothing has been assigned.
            get
            {
                return m_CountryCode;
            }
            
            // Accepts any string, null included. The RegularExpression attribute allows two
            // uppercase Latin letters, "00" or "99". DataAnnotations requires the match to cover
            // the whole value, so "RU" and "00" pass, while "ru", "RUS" and "09" fail. That
            // attribute treats a null or empty value as valid. None of this runs inside the
            // setter; it applies only when validation over the annotations is invoked.
            set
            {
                m_CountryCode = value;
            }
        }
        // Дата регистарции
        [Description("Дата регистарции ")]
        [WelvavioProperty(version = "5.16.0", name = "Date", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", offset = 2, catName = "catESAD_cu", elementDataTypeName = "DateTime", propertyType=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version = "5.17.0", name = "Date", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", offset = 2, catName = "catESAD_cu", elementDataTypeName = "DateTime", propertyType=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version = "5.18.0", name = "Date", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", offset = 2, catName = "catESAD_cu", elementDataTypeName = "DateTime", propertyType=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version = "5.19.0", name = "Date", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", offset = 2, catName = "catESAD_cu", elementDataTypeName = "DateTime", propertyType=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version = "5.20.0", name = "Date", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", offset = 2, catName = "catESAD_cu", elementDataTypeName = "DateTime", propertyType=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version = "5.21.0", name = "Date", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", offset = 2, catName = "catESAD_cu", elementDataTypeName = "DateTime", propertyType=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version = "5.22.0", name = "Date", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", offset = 2, catName = "catESAD_cu", elementDataTypeName = "DateTime", propertyType=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version = "5.23.0", name = "Date", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", offset = 2, catName = "catESAD_cu", elementDataTypeName = "DateTime", propertyType=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version = "5.24.0", name = "Date", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", offset = 2, catName = "catESAD_cu", elementDataTypeName = "DateTime", propertyType=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version = "5.25.0", name = "Date", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", offset = 2, catName = "catESAD_cu", elementDataTypeName = "DateTime", propertyType=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version = "5.26.0", name = "Date", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", offset = 2, catName = "catESAD_cu", elementDataTypeName = "DateTime", propertyType=WelvavioPropertyAttributeKind.XmlElement)]
        public string Date
        {
            // Returns the date text exactly as it was set, with no conversion to DateTime. Callers
            // that need a date value must parse it themselves and must handle a null or malformed
            // string.
            get
            {
                return m_Date;
            }
            
            // Stores the raw text. The mapping declares DateTime while the property is a string,
            // so whatever format the caller supplies is what ends up as the element content. The
            // string therefore has to be in the form the target schema expects before it is
            // assigned.
            set
            {
                m_Date = value;
            }
        }
        // Порядковый идентификатор, присваиваемый при регистрации
        [Description("Порядковый идентификатор, присваиваемый при регистрации")]
        [StringLengthAttribute(9)]
        [WelvavioProperty(version = "5.16.0", name = "PINumber", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", offset = 3, catName = "catESAD_cu", elementDataTypeName = "String", propertyType=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version = "5.17.0", name = "PINumber", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", offset = 3, catName = "catESAD_cu", elementDataTypeName = "String", propertyType=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version = "5.18.0", name = "PINumber", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", offset = 3, catName = "catESAD_cu", elementDataTypeName = "String", propertyType=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version = "5.19.0", name = "PINumber", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", offset = 3, catName = "catESAD_cu", elementDataTypeName = "String", propertyType=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version = "5.20.0", name = "PINumber", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", offset = 3, catName = "catESAD_cu", elementDataTypeName = "String", propertyType=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version = "5.21.0", name = "PINumber", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", offset = 3, catName = "catESAD_cu", elementDataTypeName = "String", propertyType=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version = "5.22.0", name = "PINumber", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", offset = 3, catName = "catESAD_cu", elementDataTypeName = "String", propertyType=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version = "5.23.0", name = "PINumber", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", offset = 3, catName = "catESAD_cu", elementDataTypeName = "String", propertyType=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version = "5.24.0", name = "PINumber", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", offset = 3, catName = "catESAD_cu", elementDataTypeName = "String", propertyType=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version = "5.25.0", name = "PINumber", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", offset = 3, catName = "catESAD_cu", elementDataTypeName = "String", propertyType=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version = "5.26.0", name = "PINumber", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", offset = 3, catName = "catESAD_cu", elementDataTypeName = "String", propertyType=WelvavioPropertyAttributeKind.XmlElement)]
        public string PINumber
        {
            // Returns the stored sequence number, or null if it was never set. Its offset 3 places
            // this element after CountryCode (offset 1) and Date (offset 2) in every listed
            // version.
            get
            {
                return m_PINumber;
            }
            
            // Stores any string without trimming or checking length. StringLength(9) sets only a
            // maximum of nine characters and no minimum, so "123456789" passes validation,
            // "1234567890" fails, and null passes.
            set
            {
                m_PINumber = value;
            }
        }
    }
}
