/*
 * Holds three text values of a customs payment calculation: NumberGroup, TaxBaseTNVEDQualifierCode
 * and PrecedingDocumentGoodsNumeric. Each is a plain get/set pair over its own backing field, with
 * no checks or conversion on either side. Each property has one WelvavioProperty attribute per
 * supported schema version, which pairs the version string with the element name, a namespace URN,
 * a number and a type name, plus facet attributes for length or digits. Reads and writes go
 * straight through, so a limit stated in those attributes is applied only by whatever reads the
 * attributes, never at assignment. Several versions reuse an earlier namespace; for example,
 * 5.13.0 through 5.13.4 all name the 5.12.0 namespace.
 */
namespace urn.alnonex.Information.CustomsDocuments.ESADoutP
{
    using System;
    using System.ComponentModel;
    using LorvaVel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;

    /// <summary>
    /// Расчет таможенных платежей
    /// </summary>
    public partial class CustomsPaymentCalcPType_145 : LorvaVelBase
    {
        /// <summary>
        /// Номер группы. Для РФ
        /// </summary>
        [Description( "Номер группы. Для РФ")]
        [WelvavioProperty( "5.11.0", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.12.0", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.13.0", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.13.1", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.13.2", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.13.3", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.13.4", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.14.0", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.14.2", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.14.3", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 32, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.14.5", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 32, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.15.0", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.16.0", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.17.0", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.18.0", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.19.0", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.20.0", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.21.0", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.22.0", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.23.0", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.24.0", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.25.0", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.26.0", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.8.0", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.9.0", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.9.1", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        public string NumberGroup { 
            // NumberGroup is the only one of the three listed for every version from 5.8.0 to
            // 5.26.0. Its numeric argument is 31 up to 5.13.4 and 32 from 5.14.0 on. Editing one
            // version line does not affect the others, so a change meant for all versions must be
            // repeated on each of the twenty-six attribute lines.
            get {
                // Returns the backing field exactly as the setter last stored it, with no
                // trimming, defaulting or copying. An empty or over-long string assigned earlier
                // comes back unchanged.
                return this.m_NumberGroup;
            }
            // The length range of 1 to 50 comes only from the WelvavioMinLength and
            // WelvavioMaxLength attributes. The setter itself accepts null, an empty string or any
            // longer text, so a value of "" is stored even though it breaks the minimum of 1.
            set {
                // Overwrites the previous value with no change event and no comparison, so the
                // last assignment always wins. Assigning the same text twice has no visible effect
                // beyond the store.
                this.m_NumberGroup = value;
            }
        }


        /// <summary>
        /// Код единицы измерения основы начисления (специфическая ставка)
        /// </summary>
        [Description( "Код единицы измерения основы начисления (специфическая ставка)")]
        [WelvavioProperty( "5.14.0", "catESAD_cu", "TaxBaseTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.14.2", "catESAD_cu", "TaxBaseTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.14.3", "catESAD_cu", "TaxBaseTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.14.5", "catESAD_cu", "TaxBaseTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.15.0", "catESAD_cu", "TaxBaseTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.16.0", "catESAD_cu", "TaxBaseTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.17.0", "catESAD_cu", "TaxBaseTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.18.0", "catESAD_cu", "TaxBaseTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.19.0", "catESAD_cu", "TaxBaseTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.20.0", "catESAD_cu", "TaxBaseTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.21.0", "catESAD_cu", "TaxBaseTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.22.0", "catESAD_cu", "TaxBaseTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.23.0", "catESAD_cu", "TaxBaseTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.24.0", "catESAD_cu", "TaxBaseTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.25.0", "catESAD_cu", "TaxBaseTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.26.0", "catESAD_cu", "TaxBaseTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(3)]
        public string TaxBaseTNVEDQualifierCode { 
            // This property has attribute entries only from 5.14.0 onward. No WelvavioProperty
            // names it for 5.8.0 through 5.13.4, so looking up its attributes by one of those
            // version strings finds no match. Its numeric argument is 6 in every listed version,
            // and its namespace follows the same reuse pattern as NumberGroup; for example, 5.18.0
            // and 5.19.0 both name the 5.17.0 namespace.
            get {
                // Returns the stored text as is. StringLength(3) is the DataAnnotations maximum of
                // three characters. It is checked only by a validator that reads it, such as
                // Validator.TryValidateObject, and never inside this getter.
                return this.m_TaxBaseTNVEDQualifierCode;
            }
            // The setter does not consult StringLength(3). Assigning "1234" stores all four
            // characters, and the excess shows up only as a validation error when the object is
            // validated with DataAnnotations. Null passes both the setter and StringLength,
            // because that attribute treats null as valid.
            set {
                // A direct store into the backing field with no normalisation. A code given in
                // lower case or with spaces is kept exactly as typed.
                this.m_TaxBaseTNVEDQualifierCode = value;
            }
        }


        /// <summary>
        /// Номер товара в предшествующем документе 
        /// </summary>
        [Description( "Номер товара в предшествующем документе ")]
        [WelvavioProperty( "5.14.0", "catESAD_cu", "PrecedingDocumentGoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty( "5.14.2", "catESAD_cu", "PrecedingDocumentGoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty( "5.14.3", "catESAD_cu", "PrecedingDocumentGoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 33, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty( "5.14.5", "catESAD_cu", "PrecedingDocumentGoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 33, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty( "5.15.0", "catESAD_cu", "PrecedingDocumentGoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty( "5.16.0", "catESAD_cu", "PrecedingDocumentGoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty( "5.17.0", "catESAD_cu", "PrecedingDocumentGoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty( "5.18.0", "catESAD_cu", "PrecedingDocumentGoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty( "5.19.0", "catESAD_cu", "PrecedingDocumentGoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty( "5.20.0", "catESAD_cu", "PrecedingDocumentGoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty( "5.21.0", "catESAD_cu", "PrecedingDocumentGoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty( "5.22.0", "catESAD_cu", "PrecedingDocumentGoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty( "5.23.0", "catESAD_cu", "PrecedingDocumentGoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty( "5.24.0", "catESAD_cu", "PrecedingDocumentGoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty( "5.25.0", "catESAD_cu", "PrecedingDocumentGoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty( "5.26.0", "catESAD_cu", "PrecedingDocumentGoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        public string PrecedingDocumentGoodsNumeric { 
            // The attributes name the type "Decimal" while the property itself is a string. The
            // value is held as text and never parsed, so "007" and "7" are kept as different
            // strings even though both describe the same number. This property is likewise listed
            // only from 5.14.0, with numeric argument 33 in every version.
            get {
                // Returns the text unchanged, with no conversion to a number. A caller needing the
                // numeric value must parse it and handle text that is not a number.
                return this.m_PrecedingDocumentGoodsNumeric;
            }
            // WelvavioTotalDigitsFacet(3) and WelvavioMinInclusiveFacet("0") describe a
            // non-negative value of at most three digits. The setter checks neither facet. For
            // example, "12" meets both, "1000" has four digits, "-1" is below the minimum of "0"
            // and "abc" is not a number at all, yet all four are stored alike.
            set {
                // The assignment replaces any earlier text, including when the new value is null.
                // Nothing here records whether a value has been set.
                this.m_PrecedingDocumentGoodsNumeric = value;
            }
        }
    }
}
