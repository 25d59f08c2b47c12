/*
 * Describes a unit of measure: a code that must match a regular expression and a short symbol or
 * name limited to 1 to 50 characters. The two properties are independent pass-through fields, with
 * no derived values and no required call order. Both map to XML elements in positions 1 and 2 for
 * the three schema versions.
 */
namespace urn.alnonex.Information.CustomsDocuments.STZ_RU_Report
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    
    /// <remarks/>
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", null)]
    [Serializable()]
    [Description("Единица измерения")]
    public class MeasureType_122 : LorvaVelBase {

        /// <summary>
        /// The pattern accepts either 2 or 3 characters drawn from digits and uppercase Latin
        /// letters, or 3 or 4 digits only. For example, "AB" and "A1B" match the first alternative,
        /// "123" matches both, "1234" matches only the second, and "ab", "A" and "12345" fail.
        /// DataAnnotations' RegularExpressionAttribute treats null and empty strings as valid, so
        /// this pattern does not by itself make the code required.
        /// </summary>
        private string m_MeasureUnitQualifierCode;

        /// <summary>
        /// There is no pattern here, only the 1 to 50 length attributes. Any characters are allowed
        /// within that range.
        /// </summary>
        private string m_MeasureUnitQualifierName;

        /// <remarks/>
        [WelvavioProperty("5.24.0", "stz_ru", "MeasureUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "stz_ru", "MeasureUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "stz_ru", "MeasureUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpressionAttribute("^(?:[0-9A-Z]{2,3}|\\d{3,4})$")]
        [Description("Код единицы измерения количества товаров")]
        public string MeasureUnitQualifierCode {
            get {
                return this.m_MeasureUnitQualifierCode;
            }
            set {
                this.m_MeasureUnitQualifierCode = value;
            }
        }

        /// <remarks/>
        [WelvavioProperty("5.24.0", "stz_ru", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "stz_ru", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "stz_ru", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [Description("Условное обозначение единицы измерения")]
        public string MeasureUnitQualifierName {
            get {
                return this.m_MeasureUnitQualifierName;
            }
            set {
                this.m_MeasureUnitQualifierName = value;
            }
        }
    }
}
