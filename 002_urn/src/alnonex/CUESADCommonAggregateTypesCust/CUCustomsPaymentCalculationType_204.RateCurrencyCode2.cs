/*
 * Adds two string members to the partial customs payment calculation type, a three-digit rate
 * currency code and a rate unit code of up to three characters, each kept in its own backing
 * field. Both properties are plain pass-through accessors, and the getters and setters do no
 * checking of their own. The shape rules exist only as DataAnnotations attributes, which take
 * effect when a validator reads them. The AlbProperty attributes give each value's XML element
 * name, its position and its type URI for every listed version string, and both properties must be
 * kept in step whenever a version is added.
 */
namespace urn.alnonex.CUESADCommonAggregateTypesCust
{
    using System.Xml;
    using System.Xml.Serialization;
    using LorvaVel;
    using System.ComponentModel.DataAnnotations;
    
    /// <summary>
    /// Исчисление таможенных платежей.
    /// </summary>
    public partial class CUCustomsPaymentCalculationType_204 : LorvaVelBase
    {
        
        /// <summary>
        /// Цифровой код валюты ставки (специфическая ставка)
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{3}")]
        [System.ComponentModel.Description("Цифровой код валюты ставки (специфическая ставка)")]
        [AlbProperty(PropertyKind=AlbPropertyAttributeKind.XmlElement, TypeCode=AlbPropertyTypeCode.String, XmlName="catESAD_cu:RateCurrencyCode2", Position=14, TypeUri="urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", version="5.0.5")]
        [AlbProperty(PropertyKind=AlbPropertyAttributeKind.XmlElement, TypeCode=AlbPropertyTypeCode.String, XmlName="catESAD_cu:RateCurrencyCode2", Position=14, TypeUri="urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", version="5.0.6")]
        [AlbProperty(PropertyKind=AlbPropertyAttributeKind.XmlElement, TypeCode=AlbPropertyTypeCode.String, XmlName="catESAD_cu:RateCurrencyCode2", Position=14, TypeUri="urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", version="5.0.7")]
        [AlbProperty(PropertyKind=AlbPropertyAttributeKind.XmlElement, TypeCode=AlbPropertyTypeCode.String, XmlName="catESAD_cu:RateCurrencyCode2", Position=14, TypeUri="urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", version="5.0.8")]
        [AlbProperty(PropertyKind=AlbPropertyAttributeKind.XmlElement, TypeCode=AlbPropertyTypeCode.String, XmlName="catESAD_cu:RateCurrencyCode2", Position=14, TypeUri="urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", version="5.0.9")]
        [AlbProperty(PropertyKind=AlbPropertyAttributeKind.XmlElement, TypeCode=AlbPropertyTypeCode.String, XmlName="catESAD_cu:RateCurrencyCode2", Position=14, TypeUri="urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", version="5.0.10")]
        [AlbProperty(PropertyKind=AlbPropertyAttributeKind.XmlElement, TypeCode=AlbPropertyTypeCode.String, XmlName="catESAD_cu:RateCurrencyCode2", Position=14, TypeUri="urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", version="5.0.11")]
        [AlbProperty(PropertyKind=AlbPropertyAttributeKind.XmlElement, TypeCode=AlbPropertyTypeCode.String, XmlName="catESAD_cu:RateCurrencyCode2", Position=14, TypeUri="urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", version="5.0.12")]
        [AlbProperty(PropertyKind=AlbPropertyAttributeKind.XmlElement, TypeCode=AlbPropertyTypeCode.String, XmlName="catESAD_cu:RateCurrencyCode2", Position=14, TypeUri="urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", version="5.0.13")]
        [AlbProperty(PropertyKind=AlbPropertyAttributeKind.XmlElement, TypeCode=AlbPropertyTypeCode.String, XmlName="catESAD_cu:RateCurrencyCode2", Position=14, TypeUri="urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", version="5.0.14")]
        [AlbProperty(PropertyKind=AlbPropertyAttributeKind.XmlElement, TypeCode=AlbPropertyTypeCode.String, XmlName="catESAD_cu:RateCurrencyCode2", Position=14, TypeUri="urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", version="5.0.15")]
        [AlbProperty(PropertyKind=AlbPropertyAttributeKind.XmlElement, TypeCode=AlbPropertyTypeCode.String, XmlName="catESAD_cu:RateCurrencyCode2", Position=14, TypeUri="urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", version="5.0.16")]
        [AlbProperty(PropertyKind=AlbPropertyAttributeKind.XmlElement, TypeCode=AlbPropertyTypeCode.String, XmlName="catESAD_cu:RateCurrencyCode2", Position=14, TypeUri="urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", version="5.1.0")]
        [AlbProperty(PropertyKind=AlbPropertyAttributeKind.XmlElement, TypeCode=AlbPropertyTypeCode.String, XmlName="catESAD_cu:RateCurrencyCode2", Position=14, TypeUri="urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", version="5.4.0")]
        [AlbProperty(PropertyKind=AlbPropertyAttributeKind.XmlElement, TypeCode=AlbPropertyTypeCode.String, XmlName="catESAD_cu:RateCurrencyCode2", Position=14, TypeUri="urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", version="5.4.1")]
        [AlbProperty(PropertyKind=AlbPropertyAttributeKind.XmlElement, TypeCode=AlbPropertyTypeCode.String, XmlName="catESAD_cu:RateCurrencyCode2", Position=14, TypeUri="urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", version="5.4.2")]
        [AlbProperty(PropertyKind=AlbPropertyAttributeKind.XmlElement, TypeCode=AlbPropertyTypeCode.String, XmlName="catESAD_cu:RateCurrencyCode2", Position=14, TypeUri="urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", version="5.4.3")]
        [AlbProperty(PropertyKind=AlbPropertyAttributeKind.XmlElement, TypeCode=AlbPropertyTypeCode.String, XmlName="catESAD_cu:RateCurrencyCode2", Position=14, TypeUri="urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", version="5.6.0")]
        [AlbProperty(PropertyKind=AlbPropertyAttributeKind.XmlElement, TypeCode=AlbPropertyTypeCode.String, XmlName="catESAD_cu:RateCurrencyCode2", Position=14, TypeUri="urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", version="5.6.1")]
        [AlbProperty(PropertyKind=AlbPropertyAttributeKind.XmlElement, TypeCode=AlbPropertyTypeCode.String, XmlName="catESAD_cu:RateCurrencyCode2", Position=14, TypeUri="urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", version="5.8.0")]
        [AlbProperty(PropertyKind=AlbPropertyAttributeKind.XmlElement, TypeCode=AlbPropertyTypeCode.String, XmlName="catESAD_cu:RateCurrencyCode2", Position=14, TypeUri="urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", version="5.9.0")]
        [AlbProperty(PropertyKind=AlbPropertyAttributeKind.XmlElement, TypeCode=AlbPropertyTypeCode.String, XmlName="catESAD_cu:RateCurrencyCode2", Position=14, TypeUri="urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", version="5.9.1")]
        [AlbProperty(PropertyKind=AlbPropertyAttributeKind.XmlElement, TypeCode=AlbPropertyTypeCode.String, XmlName="catESAD_cu:RateCurrencyCode2", Position=14, TypeUri="urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", version="5.11.0")]
        [AlbProperty(PropertyKind=AlbPropertyAttributeKind.XmlElement, TypeCode=AlbPropertyTypeCode.String, XmlName="catESAD_cu:RateCurrencyCode2", Position=14, TypeUri="urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", version="5.12.0")]
        [AlbProperty(PropertyKind=AlbPropertyAttributeKind.XmlElement, TypeCode=AlbPropertyTypeCode.String, XmlName="catESAD_cu:RateCurrencyCode2", Position=14, TypeUri="urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", version="5.13.0")]
        [AlbProperty(PropertyKind=AlbPropertyAttributeKind.XmlElement, TypeCode=AlbPropertyTypeCode.String, XmlName="catESAD_cu:RateCurrencyCode2", Position=14, TypeUri="urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", version="5.13.1")]
        [AlbProperty(PropertyKind=AlbPropertyAttributeKind.XmlElement, TypeCode=AlbPropertyTypeCode.String, XmlName="catESAD_cu:RateCurrencyCode2", Position=14, TypeUri="urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", version="5.13.2")]
        [AlbProperty(PropertyKind=AlbPropertyAttributeKind.XmlElement, TypeCode=AlbPropertyTypeCode.String, XmlName="catESAD_cu:RateCurrencyCode2", Position=14, TypeUri="urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", version="5.13.3")]
        [AlbProperty(PropertyKind=AlbPropertyAttributeKind.XmlElement, TypeCode=AlbPropertyTypeCode.String, XmlName="catESAD_cu:RateCurrencyCode2", Position=14, TypeUri="urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", version="5.13.4")]
        [AlbProperty(PropertyKind=AlbPropertyAttributeKind.XmlElement, TypeCode=AlbPropertyTypeCode.String, XmlName="catESAD_cu:RateCurrencyCode2", Position=15, TypeUri="urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", version="5.14.0")]
        [AlbProperty(PropertyKind=AlbPropertyAttributeKind.XmlElement, TypeCode=AlbPropertyTypeCode.String, XmlName="catESAD_cu:RateCurrencyCode2", Position=15, TypeUri="urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", version="5.14.2")]
        [AlbProperty(PropertyKind=AlbPropertyAttributeKind.XmlElement, TypeCode=AlbPropertyTypeCode.String, XmlName="catESAD_cu:RateCurrencyCode2", Position=15, TypeUri="urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", version="5.14.3")]
        [AlbProperty(PropertyKind=AlbPropertyAttributeKind.XmlElement, TypeCode=AlbPropertyTypeCode.String, XmlName="catESAD_cu:RateCurrencyCode2", Position=15, TypeUri="urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", version="5.14.5")]
        [AlbProperty(PropertyKind=AlbPropertyAttributeKind.XmlElement, TypeCode=AlbPropertyTypeCode.String, XmlName="catESAD_cu:RateCurrencyCode2", Position=15, TypeUri="urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", version="5.15.0")]
        [AlbProperty(PropertyKind=AlbPropertyAttributeKind.XmlElement, TypeCode=AlbPropertyTypeCode.String, XmlName="catESAD_cu:RateCurrencyCode2", Position=15, TypeUri="urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", version="5.16.0")]
        [AlbProperty(PropertyKind=AlbPropertyAttributeKind.XmlElement, TypeCode=AlbPropertyTypeCode.String, XmlName="catESAD_cu:RateCurrencyCode2", Position=15, TypeUri="urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", version="5.17.0")]
        [AlbProperty(PropertyKind=AlbPropertyAttributeKind.XmlElement, TypeCode=AlbPropertyTypeCode.String, XmlName="catESAD_cu:RateCurrencyCode2", Position=15, TypeUri="urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", version="5.18.0")]
        [AlbProperty(PropertyKind=AlbPropertyAttributeKind.XmlElement, TypeCode=AlbPropertyTypeCode.String, XmlName="catESAD_cu:RateCurrencyCode2", Position=15, TypeUri="urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", version="5.19.0")]
        [AlbProperty(PropertyKind=AlbPropertyAttributeKind.XmlElement, TypeCode=AlbPropertyTypeCode.String, XmlName="catESAD_cu:RateCurrencyCode2", Position=15, TypeUri="urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", version="5.20.0")]
        [AlbProperty(PropertyKind=AlbPropertyAttributeKind.XmlElement, TypeCode=AlbPropertyTypeCode.String, XmlName="catESAD_cu:RateCurrencyCode2", Position=15, TypeUri="urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", version="5.21.0")]
        [AlbProperty(PropertyKind=AlbPropertyAttributeKind.XmlElement, TypeCode=AlbPropertyTypeCode.String, XmlName="catESAD_cu:RateCurrencyCode2", Position=15, TypeUri="urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", version="5.22.0")]
        [AlbProperty(PropertyKind=AlbPropertyAttributeKind.XmlElement, TypeCode=AlbPropertyTypeCode.String, XmlName="catESAD_cu:RateCurrencyCode2", Position=15, TypeUri="urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", version="5.23.0")]
        [AlbProperty(PropertyKind=AlbPropertyAttributeKind.XmlElement, TypeCode=AlbPropertyTypeCode.String, XmlName="catESAD_cu:RateCurrencyCode2", Position=15, TypeUri="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", version="5.24.0")]
        [AlbProperty(PropertyKind=AlbPropertyAttributeKind.XmlElement, TypeCode=AlbPropertyTypeCode.String, XmlName="catESAD_cu:RateCurrencyCode2", Position=15, TypeUri="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", version="5.25.0")]
        [AlbProperty(PropertyKind=AlbPropertyAttributeKind.XmlElement, TypeCode=AlbPropertyTypeCode.String, XmlName="catESAD_cu:RateCurrencyCode2", Position=15, TypeUri="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", version="5.26.0")]
        public string RateCurrencyCode2
        {
            // Returns the stored currency code exactly as it was last assigned, with no trimming,
            // padding or format check. A value that breaks the three-digit pattern still comes
            // back unchanged if it was set directly.
            get
            {
                // Reads the backing field directly, so the getter and setter share one piece of
                // state. No lazy creation or default substitution happens here, so callers see
                // whatever the setter put in, or the field's initial value if nothing was
                // assigned.
                return this.m_RateCurrencyCode2;
            }
            // The setter accepts any string, because the RegularExpression attribute above is
            // applied only when DataAnnotations validation runs. RegularExpressionAttribute
            // requires the whole string to match `\d{3}`. For example, "643" passes, while "64",
            // "6430" and "64A" fail. A null or empty value counts as valid under that attribute,
            // so an absent code is not reported by this rule.
            set
            {
                // Overwrites any earlier value. In the attribute list above, this element sits at
                // Position 14 for version strings up to 5.13.4 and at Position 15 from 5.14.0 on.
                // That places it directly before the unit code, which moves from 15 to 16 over the
                // same range. When a new version entry is added, the two properties need matching
                // positions.
                this.m_RateCurrencyCode2 = value;
            }
        }
        
        /// <summary>
        /// Код единицы измерения ставки (специфическая ставка)
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(3)]
        [System.ComponentModel.Description("Код единицы измерения ставки (специфическая ставка)")]
        [AlbProperty(PropertyKind=AlbPropertyAttributeKind.XmlElement, TypeCode=AlbPropertyTypeCode.String, XmlName="catESAD_cu:RateTNVEDQualifierCode2", Position=15, TypeUri="urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", version="5.0.5")]
        [AlbProperty(PropertyKind=AlbPropertyAttributeKind.XmlElement, TypeCode=AlbPropertyTypeCode.String, XmlName="catESAD_cu:RateTNVEDQualifierCode2", Position=15, TypeUri="urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", version="5.0.6")]
        [AlbProperty(PropertyKind=AlbPropertyAttributeKind.XmlElement, TypeCode=AlbPropertyTypeCode.String, XmlName="catESAD_cu:RateTNVEDQualifierCode2", Position=15, TypeUri="urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", version="5.0.7")]
        [AlbProperty(PropertyKind=AlbPropertyAttributeKind.XmlElement, TypeCode=AlbPropertyTypeCode.String, XmlName="catESAD_cu:RateTNVEDQualifierCode2", Position=15, TypeUri="urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", version="5.0.8")]
        [AlbProperty(PropertyKind=AlbPropertyAttributeKind.XmlElement, TypeCode=AlbPropertyTypeCode.String, XmlName="catESAD_cu:RateTNVEDQualifierCode2", Position=15, TypeUri="urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", version="5.0.9")]
        [AlbProperty(PropertyKind=AlbPropertyAttributeKind.XmlElement, TypeCode=AlbPropertyTypeCode.String, XmlName="catESAD_cu:RateTNVEDQualifierCode2", Position=15, TypeUri="urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", version="5.0.10")]
        [AlbProperty(PropertyKind=AlbPropertyAttributeKind.XmlElement, TypeCode=AlbPropertyTypeCode.String, XmlName="catESAD_cu:RateTNVEDQualifierCode2", Position=15, TypeUri="urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", version="5.0.11")]
        [AlbProperty(PropertyKind=AlbPropertyAttributeKind.XmlElement, TypeCode=AlbPropertyTypeCode.String, XmlName="catESAD_cu:RateTNVEDQualifierCode2", Position=15, TypeUri="urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", version="5.0.12")]
        [AlbProperty(PropertyKind=AlbPropertyAttributeKind.XmlElement, TypeCode=AlbPropertyTypeCode.String, XmlName="catESAD_cu:RateTNVEDQualifierCode2", Position=15, TypeUri="urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", version="5.0.13")]
        [AlbProperty(PropertyKind=AlbPropertyAttributeKind.XmlElement, TypeCode=AlbPropertyTypeCode.String, XmlName="catESAD_cu:RateTNVEDQualifierCode2", Position=15, TypeUri="urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", version="5.0.14")]
        [AlbProperty(PropertyKind=AlbPropertyAttributeKind.XmlElement, TypeCode=AlbPropertyTypeCode.String, XmlName="catESAD_cu:RateTNVEDQualifierCode2", Position=15, TypeUri="urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", version="5.0.15")]
        [AlbProperty(PropertyKind=AlbPropertyAttributeKind.XmlElement, TypeCode=AlbPropertyTypeCode.String, XmlName="catESAD_cu:RateTNVEDQualifierCode2", Position=15, TypeUri="urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", version="5.0.16")]
        [AlbProperty(PropertyKind=AlbPropertyAttributeKind.XmlElement, TypeCode=AlbPropertyTypeCode.String, XmlName="catESAD_cu:RateTNVEDQualifierCode2", Position=15, TypeUri="urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", version="5.1.0")]
        [AlbProperty(PropertyKind=AlbPropertyAttributeKind.XmlElement, TypeCode=AlbPropertyTypeCode.String, XmlName="catESAD_cu:RateTNVEDQualifierCode2", Position=15, TypeUri="urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", version="5.4.0")]
        [AlbProperty(PropertyKind=AlbPropertyAttributeKind.XmlElement, TypeCode=AlbPropertyTypeCode.String, XmlName="catESAD_cu:RateTNVEDQualifierCode2", Position=15, TypeUri="urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", version="5.4.1")]
        [AlbProperty(PropertyKind=AlbPropertyAttributeKind.XmlElement, TypeCode=AlbPropertyTypeCode.String, XmlName="catESAD_cu:RateTNVEDQualifierCode2", Position=15, TypeUri="urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", version="5.4.2")]
        [AlbProperty(PropertyKind=AlbPropertyAttributeKind.XmlElement, TypeCode=AlbPropertyTypeCode.String, XmlName="catESAD_cu:RateTNVEDQualifierCode2", Position=15, TypeUri="urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", version="5.4.3")]
        [AlbProperty(PropertyKind=AlbPropertyAttributeKind.XmlElement, TypeCode=AlbPropertyTypeCode.String, XmlName="catESAD_cu:RateTNVEDQualifierCode2", Position=15, TypeUri="urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", version="5.6.0")]
        [AlbProperty(PropertyKind=AlbPropertyAttributeKind.XmlElement, TypeCode=AlbPropertyTypeCode.String, XmlName="catESAD_cu:RateTNVEDQualifierCode2", Position=15, TypeUri="urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", version="5.6.1")]
        [AlbProperty(PropertyKind=AlbPropertyAttributeKind.XmlElement, TypeCode=AlbPropertyTypeCode.String, XmlName="catESAD_cu:RateTNVEDQualifierCode2", Position=15, TypeUri="urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", version="5.8.0")]
        [AlbProperty(PropertyKind=AlbPropertyAttributeKind.XmlElement, TypeCode=AlbPropertyTypeCode.String, XmlName="catESAD_cu:RateTNVEDQualifierCode2", Position=15, TypeUri="urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", version="5.9.0")]
        [AlbProperty(PropertyKind=AlbPropertyAttributeKind.XmlElement, TypeCode=AlbPropertyTypeCode.String, XmlName="catESAD_cu:RateTNVEDQualifierCode2", Position=15, TypeUri="urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", version="5.9.1")]
        [AlbProperty(PropertyKind=AlbPropertyAttributeKind.XmlElement, TypeCode=AlbPropertyTypeCode.String, XmlName="catESAD_cu:RateTNVEDQualifierCode2", Position=15, TypeUri="urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", version="5.11.0")]
        [AlbProperty(PropertyKind=AlbPropertyAttributeKind.XmlElement, TypeCode=AlbPropertyTypeCode.String, XmlName="catESAD_cu:RateTNVEDQualifierCode2", Position=15, TypeUri="urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", version="5.12.0")]
        [AlbProperty(PropertyKind=AlbPropertyAttributeKind.XmlElement, TypeCode=AlbPropertyTypeCode.String, XmlName="catESAD_cu:RateTNVEDQualifierCode2", Position=15, TypeUri="urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", version="5.13.0")]
        [AlbProperty(PropertyKind=AlbPropertyAttributeKind.XmlElement, TypeCode=AlbPropertyTypeCode.String, XmlName="catESAD_cu:RateTNVEDQualifierCode2", Position=15, TypeUri="urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", version="5.13.1")]
        [AlbProperty(PropertyKind=AlbPropertyAttributeKind.XmlElement, TypeCode=AlbPropertyTypeCode.String, XmlName="catESAD_cu:RateTNVEDQualifierCode2", Position=15, TypeUri="urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", version="5.13.2")]
        [AlbProperty(PropertyKind=AlbPropertyAttributeKind.XmlElement, TypeCode=AlbPropertyTypeCode.String, XmlName="catESAD_cu:RateTNVEDQualifierCode2", Position=15, TypeUri="urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", version="5.13.3")]
        [AlbProperty(PropertyKind=AlbPropertyAttributeKind.XmlElement, TypeCode=AlbPropertyTypeCode.String, XmlName="catESAD_cu:RateTNVEDQualifierCode2", Position=15, TypeUri="urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", version="5.13.4")]
        [AlbProperty(PropertyKind=AlbPropertyAttributeKind.XmlElement, TypeCode=AlbPropertyTypeCode.String, XmlName="catESAD_cu:RateTNVEDQualifierCode2", Position=16, TypeUri="urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", version="5.14.0")]
        [AlbProperty(PropertyKind=AlbPropertyAttributeKind.XmlElement, TypeCode=AlbPropertyTypeCode.String, XmlName="catESAD_cu:RateTNVEDQualifierCode2", Position=16, TypeUri="urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", version="5.14.2")]
        [AlbProperty(PropertyKind=AlbPropertyAttributeKind.XmlElement, TypeCode=AlbPropertyTypeCode.String, XmlName="catESAD_cu:RateTNVEDQualifierCode2", Position=16, TypeUri="urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", version="5.14.3")]
        [AlbProperty(PropertyKind=AlbPropertyAttributeKind.XmlElement, TypeCode=AlbPropertyTypeCode.String, XmlName="catESAD_cu:RateTNVEDQualifierCode2", Position=16, TypeUri="urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", version="5.14.5")]
        [AlbProperty(PropertyKind=AlbPropertyAttributeKind.XmlElement, TypeCode=AlbPropertyTypeCode.String, XmlName="catESAD_cu:RateTNVEDQualifierCode2", Position=16, TypeUri="urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", version="5.15.0")]
        [AlbProperty(PropertyKind=AlbPropertyAttributeKind.XmlElement, TypeCode=AlbPropertyTypeCode.String, XmlName="catESAD_cu:RateTNVEDQualifierCode2", Position=16, TypeUri="urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", version="5.16.0")]
        [AlbProperty(PropertyKind=AlbPropertyAttributeKind.XmlElement, TypeCode=AlbPropertyTypeCode.String, XmlName="catESAD_cu:RateTNVEDQualifierCode2", Position=16, TypeUri="urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", version="5.17.0")]
        [AlbProperty(PropertyKind=AlbPropertyAttributeKind.XmlElement, TypeCode=AlbPropertyTypeCode.String, XmlName="catESAD_cu:RateTNVEDQualifierCode2", Position=16, TypeUri="urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", version="5.18.0")]
        [AlbProperty(PropertyKind=AlbPropertyAttributeKind.XmlElement, TypeCode=AlbPropertyTypeCode.String, XmlName="catESAD_cu:RateTNVEDQualifierCode2", Position=16, TypeUri="urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", version="5.19.0")]
        [AlbProperty(PropertyKind=AlbPropertyAttributeKind.XmlElement, TypeCode=AlbPropertyTypeCode.String, XmlName="catESAD_cu:RateTNVEDQualifierCode2", Position=16, TypeUri="urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", version="5.20.0")]
        [AlbProperty(PropertyKind=AlbPropertyAttributeKind.XmlElement, TypeCode=AlbPropertyTypeCode.String, XmlName="catESAD_cu:RateTNVEDQualifierCode2", Position=16, TypeUri="urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", version="5.21.0")]
        [AlbProperty(PropertyKind=AlbPropertyAttributeKind.XmlElement, TypeCode=AlbPropertyTypeCode.String, XmlName="catESAD_cu:RateTNVEDQualifierCode2", Position=16, TypeUri="urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", version="5.22.0")]
        [AlbProperty(PropertyKind=AlbPropertyAttributeKind.XmlElement, TypeCode=AlbPropertyTypeCode.String, XmlName="catESAD_cu:RateTNVEDQualifierCode2", Position=16, TypeUri="urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", version="5.23.0")]
        [AlbProperty(PropertyKind=AlbPropertyAttributeKind.XmlElement, TypeCode=AlbPropertyTypeCode.String, XmlName="catESAD_cu:RateTNVEDQualifierCode2", Position=16, TypeUri="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", version="5.24.0")]
        [AlbProperty(PropertyKind=AlbPropertyAttributeKind.XmlElement, TypeCode=AlbPropertyTypeCode.String, XmlName="catESAD_cu:RateTNVEDQualifierCode2", Position=16, TypeUri="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", version="5.25.0")]
        [AlbProperty(PropertyKind=AlbPropertyAttributeKind.XmlElement, TypeCode=AlbPropertyTypeCode.String, XmlName="catESAD_cu:RateTNVEDQualifierCode2", Position=16, TypeUri="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", version="5.26.0")]
        public string RateTNVEDQualifierCode2
        {
            // Returns the stored unit code unchanged. No length limit is enforced when reading, so
            // a longer string assigned directly is returned in full.
            get
            {
                // Reads the backing field that only this property's setter writes within this part
                // of the class. Any value a caller sees is exactly the last assignment, or the
                // field's initial value if there was none.
                return this.m_RateTNVEDQualifierCode2;
            }
            // The setter accepts any string, and StringLength(3) is checked only during
            // DataAnnotations validation. That attribute sets only a maximum length of three
            // characters with a minimum of zero and no character rule. For example, "166", "KG"
            // and "" pass, while "1000" fails. A null value also passes under
            // StringLengthAttribute, so leaving the unit code unset does not trigger this check.
            set
            {
                // Replaces any earlier unit code. Unlike the currency code, this value may contain
                // letters or be shorter than three characters, so code that reads it should not
                // assume three digits. Its version entries use the same type URI and version pairs
                // as the currency code, such as type URI 5.0.7 for version strings 5.0.8 to
                // 5.0.16, at one position later.
                this.m_RateTNVEDQualifierCode2 = value;
            }
        }
    }
}
