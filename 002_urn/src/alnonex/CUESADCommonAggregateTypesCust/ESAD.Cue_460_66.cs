/*
 * Records one stage of a payment schedule as two strings, the stage's ordinal number and its last
 * day, on a LorvaVelBase-derived class that only stores values. The Welvavio attributes map the
 * class and both properties to XML elements across schema versions 5.15.0 to 5.26.0. The ordinal
 * comes first (offset 1) and the end date second (offset 2), and some versions reuse an earlier
 * namespace, as 5.18.0 and 5.19.0 do with 5.17.0. The mappings declare Decimal and DateTime as the
 * element types, yet both values are held as text. The digit and minimum facets are therefore
 * declarations only, and neither they nor any date format are applied when a property is set.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.CUESADCommonAggregateTypesCust
{
    // Сведения об этапе уплаты платежа
    [Serializable()]
    [Description("Сведения об этапе уплаты платежа")]
    [WelvavioClass(version = "5.15.0", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0")]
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
    public class PaymentSheduleDetailsType_66 : LorvaVelBase
    {
        /// <summary>
        /// Backing field for ObjectOrdinal. It stays null until set and keeps the text exactly, so
        /// "007" and "7" remain different strings here even though they name the same decimal.
        /// </summary>
        private string m_ObjectOrdinal;
        /// <summary>
        /// Backing field for EndDate, holding the last day of the stage as unparsed text; it is
        /// null until set.
        /// </summary>
        private string m_EndDate;
        // Порядковый номер этапа
        [Description("Порядковый номер этапа")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioProperty(version = "5.15.0", name = "ObjectOrdinal", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", offset = 1, catName = "catESAD_cu", elementDataTypeName = "Decimal", propertyType=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version = "5.16.0", name = "ObjectOrdinal", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", offset = 1, catName = "catESAD_cu", elementDataTypeName = "Decimal", propertyType=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version = "5.17.0", name = "ObjectOrdinal", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", offset = 1, catName = "catESAD_cu", elementDataTypeName = "Decimal", propertyType=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version = "5.18.0", name = "ObjectOrdinal", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", offset = 1, catName = "catESAD_cu", elementDataTypeName = "Decimal", propertyType=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version = "5.19.0", name = "ObjectOrdinal", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", offset = 1, catName = "catESAD_cu", elementDataTypeName = "Decimal", propertyType=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version = "5.20.0", name = "ObjectOrdinal", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", offset = 1, catName = "catESAD_cu", elementDataTypeName = "Decimal", propertyType=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version = "5.21.0", name = "ObjectOrdinal", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", offset = 1, catName = "catESAD_cu", elementDataTypeName = "Decimal", propertyType=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version = "5.22.0", name = "ObjectOrdinal", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", offset = 1, catName = "catESAD_cu", elementDataTypeName = "Decimal", propertyType=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version = "5.23.0", name = "ObjectOrdinal", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", offset = 1, catName = "catESAD_cu", elementDataTypeName = "Decimal", propertyType=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version = "5.24.0", name = "ObjectOrdinal", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", offset = 1, catName = "catESAD_cu", elementDataTypeName = "Decimal", propertyType=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version = "5.25.0", name = "ObjectOrdinal", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", offset = 1, catName = "catESAD_cu", elementDataTypeName = "Decimal", propertyType=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version = "5.26.0", name = "ObjectOrdinal", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", offset = 1, catName = "catESAD_cu", elementDataTypeName = "Decimal", propertyType=WelvavioPropertyAttributeKind.XmlElement)]
        public string ObjectOrdinal
        {
            // Returns the ordinal exactly as stored. Callers that want a number must parse it and
            // handle null or non-numeric text.
            get
            {
                return m_ObjectOrdinal;
            }
            
            // Accepts any string and applies no rule itself. The facets declare a decimal with at
            // most three total digits and a minimum of 0 inclusive, so whole numbers may range
            // from 0 to 999: "12" fits, "1000" has four digits, and "-1" is below the minimum. No
            // fraction-digits facet is declared, so a value such as "1.25" also fits within three
            // total digits.
            set
            {
                m_ObjectOrdinal = value;
            }
        }
        // Последний день этапа
        [Description("Последний день этапа")]
        [WelvavioProperty(version = "5.15.0", name = "EndDate", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", offset = 2, catName = "catESAD_cu", elementDataTypeName = "DateTime", propertyType=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version = "5.16.0", name = "EndDate", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", offset = 2, catName = "catESAD_cu", elementDataTypeName = "DateTime", propertyType=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version = "5.17.0", name = "EndDate", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", offset = 2, catName = "catESAD_cu", elementDataTypeName = "DateTime", propertyType=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version = "5.18.0", name = "EndDate", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", offset = 2, catName = "catESAD_cu", elementDataTypeName = "DateTime", propertyType=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version = "5.19.0", name = "EndDate", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", offset = 2, catName = "catESAD_cu", elementDataTypeName = "DateTime", propertyType=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version = "5.20.0", name = "EndDate", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", offset = 2, catName = "catESAD_cu", elementDataTypeName = "DateTime", propertyType=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version = "5.21.0", name = "EndDate", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", offset = 2, catName = "catESAD_cu", elementDataTypeName = "DateTime", propertyType=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version = "5.22.0", name = "EndDate", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", offset = 2, catName = "catESAD_cu", elementDataTypeName = "DateTime", propertyType=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version = "5.23.0", name = "EndDate", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", offset = 2, catName = "catESAD_cu", elementDataTypeName = "DateTime", propertyType=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version = "5.24.0", name = "EndDate", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", offset = 2, catName = "catESAD_cu", elementDataTypeName = "DateTime", propertyType=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version = "5.25.0", name = "EndDate", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", offset = 2, catName = "catESAD_cu", elementDataTypeName = "DateTime", propertyType=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version = "5.26.0", name = "EndDate", xmlNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", offset = 2, catName = "catESAD_cu", elementDataTypeName = "DateTime", propertyType=WelvavioPropertyAttributeKind.XmlElement)]
        public string EndDate
        {
            // Returns the end-date text as stored, with no conversion to DateTime. A caller
            // comparing stages by date has to parse this value first and must handle null or a
            // malformed string.
            get
            {
                return m_EndDate;
            }
            
            // Stores the date text untouched. Because the mapping declares DateTime, the caller
            // must supply a string already in the form the schema expects, as nothing here checks
            // or reformats it.
            set
            {
                m_EndDate = value;
            }
        }
    }
}
