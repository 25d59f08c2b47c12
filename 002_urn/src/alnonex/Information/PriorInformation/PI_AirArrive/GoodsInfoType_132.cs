/*
 * Holds one cargo record of an air-arrival prior-information message as a plain data holder:
 * twelve private fields, each exposed through a property whose getter and setter only read and
 * write that field, with no checks, conversions or side effects. All format knowledge sits in
 * attributes. For each schema version, every property's AlbPropertyAttribute gives an element
 * name, a target namespace, an order value and, for simple values, a type name, while
 * DataAnnotations and AlbModel attributes carry length, pattern and digit limits. Those limits
 * only take effect when some caller reads the attributes, because the setters store whatever they
 * are given. Several versions reuse an earlier version's namespace (5.13.2 uses the 5.13.1 URI),
 * and some properties are declared only from a given version on.
 */
using ActBase = System.ComponentModel.DescriptionAttribute;
using CommonAct = AlbModel.AlbClassAttribute;
using AlbPropertyAttribute = AlbModel.AlbPropertyAttribute;
using MinLength = AlbModel.AlbMinLengthAttribute;
using MaxLength = AlbModel.AlbMaxLengthAttribute;
using FractionDigits = AlbModel.AlbFractionDigitsFacetAttribute;
using MinInclusive = AlbModel.AlbMinInclusiveFacetAttribute;
using TotalDigits = AlbModel.AlbTotalDigitsFacetAttribute;
using Pattern = System.ComponentModel.DataAnnotations.RegularExpressionAttribute;
using StringLength = System.ComponentModel.DataAnnotations.StringLengthAttribute;
using SerializablePropertyAttribute = System.SerializableAttribute;
using AlbAttributeKind = AlbModel.AlbPropertyAttributeKind;

namespace urn.alnonex.Information.PriorInformation.PI_AirArrive
{
    /// <summary>
    /// Сведения о перевозимом грузе
    /// </summary>
    [SerializablePropertyAttribute()]
    [ActBase("Сведения о перевозимом грузе")]

    [CommonAct("5.11.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.11.0", null)]
    [CommonAct("5.12.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.12.0", null)]
    [CommonAct("5.13.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.0", null)]
    [CommonAct("5.13.1", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", null)]
    [CommonAct("5.13.2", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", null)]
    [CommonAct("5.13.3", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.3", null)]
    [CommonAct("5.13.4", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.4", null)]
    [CommonAct("5.14.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", null)]
    [CommonAct("5.14.2", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", null)]
    [CommonAct("5.14.3", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", null)]
    [CommonAct("5.14.5", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", null)]
    [CommonAct("5.15.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.15.0", null)]
    [CommonAct("5.16.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.16.0", null)]
    [CommonAct("5.17.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", null)]
    [CommonAct("5.18.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", null)]
    [CommonAct("5.19.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", null)]
    [CommonAct("5.20.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.20.0", null)]
    [CommonAct("5.21.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.21.0", null)]
    [CommonAct("5.22.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.22.0", null)]
    [CommonAct("5.23.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.23.0", null)]
    [CommonAct("5.24.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", null)]
    [CommonAct("5.25.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", null)]
    [CommonAct("5.26.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", null)]
    [CommonAct("5.8.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", null)]
    [CommonAct("5.9.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", null)]
    [CommonAct("5.9.1", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.9.1", null)]
    public  class GoodsInfoType_132 : AlbModel.AlbModelBase
    {
        // Backing store for WeightUnitQualifierCode. Like every field here it starts as null, so a
        // record that never had this value assigned reads back null, not an empty string.
        private string m_WeightUnitQualifierCode;
        
        // Holds the volume as text, although the attributes declare a "Decimal" type name with six
        // fraction digits, 24 total digits and a minimum of "0". No parsing happens here, so
        // "12.5", "-1" and "abc" are all stored unchanged.
        private string m_GoodsVolume;
        
        // Holds the cargo description lines as an array whose type name is "String[]". The
        // property hands this same array instance in and out without copying it, so an element
        // changed through either reference changes what this record holds.
        private string[] m_CargoDescription;
        
        // Gross weight as text, declared with the same "Decimal" type name, six fraction digits,
        // 24 total digits and a minimum of "0" as the volume. The record keeps the string exactly
        // as assigned and never compares it with the net weight.
        private string m_GrossWeightQuantity;
        
        // Net weight as text, with the same digit and minimum attributes as the gross weight. It
        // is declared only for versions 5.11.0 and later, so for 5.8.0, 5.9.0 and 5.9.1 a value
        // left here has no matching entry.
        private string m_NettoWeightQuantity;
        
        // Reference to a nested PackingInfoType_170 object. Ownership is shared: the property
        // stores and returns the caller's instance, so later edits to that object are visible
        // through this record.
        private PackingInfoType_170 m_PackingInfo;
        
        // Reference to a ControlNoCustomsType_50 from the PriorCommonAggregateTypes namespace, not
        // from this namespace. It is declared only from version 5.11.0 on, and like the packing
        // object it is shared by reference, not copied.
        private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.ControlNoCustomsType_50 m_ControlNoCustoms;
        
        // Commodity code text. Its RegularExpression attribute requires 4 to 10 decimal digits
        // when a validator runs, and it is declared only from version 5.12.0 on.
        private string m_GoodsTNVEDCode;
        
        // Trade name text, limited by the AlbModel length attributes to 1..250 characters. It is
        // declared only from version 5.13.1 on.
        private string m_GoodsName;
        
        // Origin country text, declared from 5.13.1 on. Its pattern accepts exactly two upper-case
        // Latin letters, "00" or "99".
        private string m_OriginCountry;
        
        // Text identifier limited by the AlbModel length attributes to 1..36 characters. It is
        // declared from 5.13.1 on and has order value 11 in every version that lists it.
        private string m_PIId;
        
        // Text identifier with the same 1..36 length limits as PIId. It is the latest addition,
        // declared only from 5.13.4 on with order value 12, the highest used in this type.
        private string m_GoodsId;
        
        /// <summary>
        /// Код измерения веса товара(килограммы или фунты)
        /// </summary>
        [StringLength(1)]
        [ActBase("Код измерения веса товара(килограммы или фунты)")]
        [AlbPropertyAttribute("5.11.0", "piair", "WeightUnitQualifierCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.11.0", false, 1, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.12.0", "piair", "WeightUnitQualifierCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.12.0", false, 1, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.0", "piair", "WeightUnitQualifierCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.0", false, 1, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.1", "piair", "WeightUnitQualifierCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 1, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.2", "piair", "WeightUnitQualifierCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 1, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.3", "piair", "WeightUnitQualifierCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.3", false, 1, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.4", "piair", "WeightUnitQualifierCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.4", false, 1, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.0", "piair", "WeightUnitQualifierCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 1, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.2", "piair", "WeightUnitQualifierCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 1, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.3", "piair", "WeightUnitQualifierCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 1, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.5", "piair", "WeightUnitQualifierCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 1, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.15.0", "piair", "WeightUnitQualifierCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.15.0", false, 1, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.16.0", "piair", "WeightUnitQualifierCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.16.0", false, 1, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.17.0", "piair", "WeightUnitQualifierCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 1, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.18.0", "piair", "WeightUnitQualifierCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 1, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.19.0", "piair", "WeightUnitQualifierCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 1, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.20.0", "piair", "WeightUnitQualifierCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.20.0", false, 1, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.21.0", "piair", "WeightUnitQualifierCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.21.0", false, 1, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.22.0", "piair", "WeightUnitQualifierCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.22.0", false, 1, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "piair", "WeightUnitQualifierCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.23.0", false, 1, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "piair", "WeightUnitQualifierCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 1, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "piair", "WeightUnitQualifierCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 1, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "piair", "WeightUnitQualifierCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 1, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.8.0", "piair", "WeightUnitQualifierCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 1, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.9.0", "piair", "WeightUnitQualifierCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 1, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.9.1", "piair", "WeightUnitQualifierCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.9.1", false, 1, AlbAttributeKind.XmlElement, "String")]
        public  string WeightUnitQualifierCode
        {
            // Has order value 1 in every one of the 26 listed versions, so this element keeps the
            // first slot even as later versions insert new properties between the others.
            get
            {
                // Returns the stored reference as is. No default is substituted, so an unset code
                // reads as null, and null also passes the StringLength check.
                return this.m_WeightUnitQualifierCode;
            }
            // Assignment does not apply StringLength(1). That DataAnnotations attribute is only
            // checked when a validator runs, and then "K" passes, "KG" fails because 2 > 1, and
            // null or "" pass because no minimum length is set.
            set
            {
                // Overwrites any earlier value. Repeated assignments keep only the last one, and
                // assigning null clears the field.
                this.m_WeightUnitQualifierCode = value;
            }
        }
        
        /// <summary>
        /// Объем товара
        /// </summary>
        [FractionDigits(6)]
        [MinInclusive("0")]
        [TotalDigits(24)]
        [ActBase("Объем товара")]
        [AlbPropertyAttribute("5.11.0", "piair", "GoodsVolume", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.11.0", false, 2, AlbAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.12.0", "piair", "GoodsVolume", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.12.0", false, 2, AlbAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.0", "piair", "GoodsVolume", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.0", false, 2, AlbAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.1", "piair", "GoodsVolume", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 2, AlbAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.2", "piair", "GoodsVolume", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 2, AlbAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.3", "piair", "GoodsVolume", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.3", false, 2, AlbAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.4", "piair", "GoodsVolume", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.4", false, 2, AlbAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.0", "piair", "GoodsVolume", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 2, AlbAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.2", "piair", "GoodsVolume", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 2, AlbAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.3", "piair", "GoodsVolume", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 2, AlbAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.5", "piair", "GoodsVolume", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 2, AlbAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.15.0", "piair", "GoodsVolume", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.15.0", false, 2, AlbAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.16.0", "piair", "GoodsVolume", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.16.0", false, 2, AlbAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.17.0", "piair", "GoodsVolume", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 2, AlbAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.18.0", "piair", "GoodsVolume", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 2, AlbAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.19.0", "piair", "GoodsVolume", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 2, AlbAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.20.0", "piair", "GoodsVolume", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.20.0", false, 2, AlbAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.21.0", "piair", "GoodsVolume", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.21.0", false, 2, AlbAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.22.0", "piair", "GoodsVolume", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.22.0", false, 2, AlbAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.23.0", "piair", "GoodsVolume", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.23.0", false, 2, AlbAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.24.0", "piair", "GoodsVolume", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 2, AlbAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.25.0", "piair", "GoodsVolume", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 2, AlbAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.26.0", "piair", "GoodsVolume", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 2, AlbAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.8.0", "piair", "GoodsVolume", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 2, AlbAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.9.0", "piair", "GoodsVolume", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 2, AlbAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.9.1", "piair", "GoodsVolume", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.9.1", false, 2, AlbAttributeKind.XmlElement, "Decimal")]
        public  string GoodsVolume
        {
            // Has order value 2 in every listed version, so it always directly follows the weight
            // unit code, including in 5.8.0 where only five elements are declared.
            get
            {
                // Returns the text exactly as stored, with no conversion to decimal. A caller that
                // needs a number has to parse it and handle a failure itself, since this property
                // can hold any string or null.
                return this.m_GoodsVolume;
            }
            // The digit attributes are not applied here. Read together, TotalDigits(24) and
            // FractionDigits(6) leave room for at most 18 digits before the decimal point once all
            // six fraction digits are used, so "123.456789" fits while "0.1234567" has seven
            // fraction digits and exceeds the limit.
            set
            {
                // Stores the reference without trimming or normalising, so "1.50" and "1.5" stay
                // distinct strings in this record even though they denote the same amount.
                this.m_GoodsVolume = value;
            }
        }
        
        /// <summary>
        /// Описание груза
        /// </summary>
        [MinLength(1)]
        [MaxLength(250)]
        [ActBase("Описание груза")]
        [AlbPropertyAttribute("5.11.0", "piair", "CargoDescription", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.11.0", false, 3, AlbAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.12.0", "piair", "CargoDescription", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.12.0", false, 4, AlbAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.13.0", "piair", "CargoDescription", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.0", false, 4, AlbAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.13.1", "piair", "CargoDescription", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 4, AlbAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.13.2", "piair", "CargoDescription", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 4, AlbAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.13.3", "piair", "CargoDescription", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.3", false, 4, AlbAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.13.4", "piair", "CargoDescription", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.4", false, 4, AlbAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.14.0", "piair", "CargoDescription", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 4, AlbAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.14.2", "piair", "CargoDescription", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 4, AlbAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.14.3", "piair", "CargoDescription", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 4, AlbAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.14.5", "piair", "CargoDescription", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 4, AlbAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.15.0", "piair", "CargoDescription", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.15.0", false, 4, AlbAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.16.0", "piair", "CargoDescription", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.16.0", false, 4, AlbAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.17.0", "piair", "CargoDescription", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 4, AlbAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.18.0", "piair", "CargoDescription", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 4, AlbAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.19.0", "piair", "CargoDescription", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 4, AlbAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.20.0", "piair", "CargoDescription", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.20.0", false, 4, AlbAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.21.0", "piair", "CargoDescription", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.21.0", false, 4, AlbAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.22.0", "piair", "CargoDescription", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.22.0", false, 4, AlbAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.23.0", "piair", "CargoDescription", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.23.0", false, 4, AlbAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.24.0", "piair", "CargoDescription", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 4, AlbAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.25.0", "piair", "CargoDescription", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 4, AlbAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.26.0", "piair", "CargoDescription", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 4, AlbAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.8.0", "piair", "CargoDescription", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 3, AlbAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.9.0", "piair", "CargoDescription", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 3, AlbAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.9.1", "piair", "CargoDescription", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.9.1", false, 3, AlbAttributeKind.XmlElement, "String[]")]
        public  string[] CargoDescription
        {
            // The order value changes across versions: 3 in 5.8.0 through 5.11.0, then 4 from
            // 5.12.0 on, where GoodsTNVEDCode takes order 3. Moving this property means checking
            // both groups of entries.
            get
            {
                // Returns the same array instance that was last assigned, not a copy. Writing
                // CargoDescription[0] = "x" through the returned reference changes this record's
                // content without calling the setter.
                return this.m_CargoDescription;
            }
            // Accepts null, an empty array or an array containing null elements without complaint.
            // MinLength(1) and MaxLength(250) are AlbModel attributes, and nothing in this setter
            // applies them.
            set
            {
                // Keeps the caller's array reference. A caller that later modifies its own array
                // also modifies this record, so clone the array first if the two must stay
                // independent.
                this.m_CargoDescription = value;
            }
        }
        
        /// <summary>
        /// Вес товара брутто (кг)
        /// </summary>
        [FractionDigits(6)]
        [MinInclusive("0")]
        [TotalDigits(24)]
        [ActBase("Вес товара брутто (кг)")]
        [AlbPropertyAttribute("5.11.0", "piair", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.11.0", false, 4, AlbAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.12.0", "piair", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.12.0", false, 5, AlbAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.0", "piair", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.0", false, 5, AlbAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.1", "piair", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 6, AlbAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.2", "piair", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 6, AlbAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.3", "piair", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.3", false, 6, AlbAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.4", "piair", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.4", false, 6, AlbAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.0", "piair", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 6, AlbAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.2", "piair", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 6, AlbAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.3", "piair", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 6, AlbAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.5", "piair", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 6, AlbAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.15.0", "piair", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.15.0", false, 6, AlbAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.16.0", "piair", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.16.0", false, 6, AlbAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.17.0", "piair", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 6, AlbAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.18.0", "piair", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 6, AlbAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.19.0", "piair", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 6, AlbAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.20.0", "piair", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.20.0", false, 6, AlbAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.21.0", "piair", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.21.0", false, 6, AlbAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.22.0", "piair", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.22.0", false, 6, AlbAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.23.0", "piair", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.23.0", false, 6, AlbAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.24.0", "piair", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 6, AlbAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.25.0", "piair", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 6, AlbAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.26.0", "piair", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 6, AlbAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.8.0", "piair", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 4, AlbAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.9.0", "piair", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 4, AlbAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.9.1", "piair", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.9.1", false, 4, AlbAttributeKind.XmlElement, "Decimal")]
        public  string GrossWeightQuantity
        {
            // Order value 4 in 5.8.0 through 5.11.0, 5 in 5.12.0 and 5.13.0, and 6 from 5.13.1 on.
            // Each step up follows a newly inserted element: GoodsTNVEDCode in 5.12.0, then
            // GoodsName at 5 in 5.13.1.
            get
            {
                // Returns the stored text with no unit conversion or rounding. The
                // six-fraction-digit attribute describes the allowed precision, not a
                // transformation applied here.
                return this.m_GrossWeightQuantity;
            }
            // The value is not checked against MinInclusive("0") or against the net weight. A
            // gross weight of "5" and a net weight of "7" are both stored as given.
            set
            {
                // Replaces the previous string. This is the only place that writes
                // m_GrossWeightQuantity, so every update goes through this setter.
                this.m_GrossWeightQuantity = value;
            }
        }
        
        /// <summary>
        /// Вес товара нетто (кг)
        /// </summary>
        [FractionDigits(6)]
        [MinInclusive("0")]
        [TotalDigits(24)]
        [ActBase("Вес товара нетто (кг)")]
        [AlbPropertyAttribute("5.11.0", "piair", "NettoWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.11.0", false, 5, AlbAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.12.0", "piair", "NettoWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.12.0", false, 6, AlbAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.0", "piair", "NettoWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.0", false, 6, AlbAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.1", "piair", "NettoWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 7, AlbAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.2", "piair", "NettoWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 7, AlbAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.3", "piair", "NettoWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.3", false, 7, AlbAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.4", "piair", "NettoWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.4", false, 7, AlbAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.0", "piair", "NettoWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 7, AlbAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.2", "piair", "NettoWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 7, AlbAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.3", "piair", "NettoWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 7, AlbAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.5", "piair", "NettoWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 7, AlbAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.15.0", "piair", "NettoWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.15.0", false, 7, AlbAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.16.0", "piair", "NettoWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.16.0", false, 7, AlbAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.17.0", "piair", "NettoWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 7, AlbAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.18.0", "piair", "NettoWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 7, AlbAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.19.0", "piair", "NettoWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 7, AlbAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.20.0", "piair", "NettoWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.20.0", false, 7, AlbAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.21.0", "piair", "NettoWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.21.0", false, 7, AlbAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.22.0", "piair", "NettoWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.22.0", false, 7, AlbAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.23.0", "piair", "NettoWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.23.0", false, 7, AlbAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.24.0", "piair", "NettoWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 7, AlbAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.25.0", "piair", "NettoWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 7, AlbAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.26.0", "piair", "NettoWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 7, AlbAttributeKind.XmlElement, "Decimal")]
        public  string NettoWeightQuantity
        {
            // Absent from the 5.8.0, 5.9.0 and 5.9.1 entries. From 5.11.0 its order value is 5,
            // then 6 in 5.12.0 and 5.13.0, and 7 from 5.13.1 on, always one above the gross
            // weight.
            get
            {
                // Returns the stored text as is. A null result means either that no value was ever
                // assigned or that null was assigned explicitly; the field itself cannot tell
                // these apart.
                return this.m_NettoWeightQuantity;
            }
            // Applies no digit, minimum or version check. Setting it on a record meant for 5.9.1
            // still succeeds even though that version declares no matching element.
            set
            {
                // Stores the new text over the old one, and a later read returns it unchanged.
                this.m_NettoWeightQuantity = value;
            }
        }
        
        /// <summary>
        /// Сведения об упаковке и грузовых местах
        /// </summary>
        [ActBase("Сведения об упаковке и грузовых местах")]
        [AlbPropertyAttribute("5.11.0", "piair", "PackingInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.11.0", false, 6, AlbAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.12.0", "piair", "PackingInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.12.0", false, 7, AlbAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.13.0", "piair", "PackingInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.0", false, 7, AlbAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.13.1", "piair", "PackingInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 8, AlbAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.13.2", "piair", "PackingInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 8, AlbAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.13.3", "piair", "PackingInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.3", false, 8, AlbAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.13.4", "piair", "PackingInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.4", false, 8, AlbAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.14.0", "piair", "PackingInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 8, AlbAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.14.2", "piair", "PackingInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 8, AlbAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.14.3", "piair", "PackingInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 8, AlbAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.14.5", "piair", "PackingInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 8, AlbAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.15.0", "piair", "PackingInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.15.0", false, 8, AlbAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.16.0", "piair", "PackingInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.16.0", false, 8, AlbAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.17.0", "piair", "PackingInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 8, AlbAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.18.0", "piair", "PackingInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 8, AlbAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.19.0", "piair", "PackingInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 8, AlbAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.20.0", "piair", "PackingInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.20.0", false, 8, AlbAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.21.0", "piair", "PackingInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.21.0", false, 8, AlbAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.22.0", "piair", "PackingInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.22.0", false, 8, AlbAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.23.0", "piair", "PackingInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.23.0", false, 8, AlbAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.24.0", "piair", "PackingInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 8, AlbAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.25.0", "piair", "PackingInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 8, AlbAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.26.0", "piair", "PackingInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 8, AlbAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.8.0", "piair", "PackingInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 5, AlbAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.9.0", "piair", "PackingInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 5, AlbAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.9.1", "piair", "PackingInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.9.1", false, 5, AlbAttributeKind.XmlElement)]
        public  PackingInfoType_170 PackingInfo
        {
            // A complex element: its AlbPropertyAttribute entries carry no type-name argument,
            // unlike the simple-valued properties. Order value 5 in 5.8.0 through 5.9.1, 6 in
            // 5.11.0, 7 in 5.12.0 and 5.13.0, and 8 from 5.13.1 on.
            get
            {
                // Returns the shared PackingInfoType_170 instance, or null if none has been
                // attached. Callers must check for null before reaching into its members.
                return this.m_PackingInfo;
            }
            // Attaches the given object by reference. Assigning the same instance to two
            // GoodsInfoType_132 records makes them share one packing object, so an edit through
            // one shows up in the other.
            set
            {
                // Replaces the reference and does not touch the previously attached object, which
                // stays unchanged for any other holder of that reference.
                this.m_PackingInfo = value;
            }
        }
        
        /// <summary>
        /// Сведения об иных видах контроля
        /// </summary>
        [ActBase("Сведения об иных видах контроля")]
        [AlbPropertyAttribute("5.11.0", "piair", "ControlNoCustoms", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.11.0", false, 7, AlbAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.12.0", "piair", "ControlNoCustoms", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.12.0", false, 8, AlbAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.13.0", "piair", "ControlNoCustoms", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.0", false, 8, AlbAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.13.1", "piair", "ControlNoCustoms", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 9, AlbAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.13.2", "piair", "ControlNoCustoms", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 9, AlbAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.13.3", "piair", "ControlNoCustoms", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.3", false, 9, AlbAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.13.4", "piair", "ControlNoCustoms", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.4", false, 9, AlbAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.14.0", "piair", "ControlNoCustoms", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 9, AlbAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.14.2", "piair", "ControlNoCustoms", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 9, AlbAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.14.3", "piair", "ControlNoCustoms", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 9, AlbAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.14.5", "piair", "ControlNoCustoms", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 9, AlbAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.15.0", "piair", "ControlNoCustoms", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.15.0", false, 9, AlbAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.16.0", "piair", "ControlNoCustoms", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.16.0", false, 9, AlbAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.17.0", "piair", "ControlNoCustoms", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 9, AlbAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.18.0", "piair", "ControlNoCustoms", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 9, AlbAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.19.0", "piair", "ControlNoCustoms", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 9, AlbAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.20.0", "piair", "ControlNoCustoms", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.20.0", false, 9, AlbAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.21.0", "piair", "ControlNoCustoms", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.21.0", false, 9, AlbAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.22.0", "piair", "ControlNoCustoms", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.22.0", false, 9, AlbAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.23.0", "piair", "ControlNoCustoms", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.23.0", false, 9, AlbAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.24.0", "piair", "ControlNoCustoms", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 9, AlbAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.25.0", "piair", "ControlNoCustoms", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 9, AlbAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.26.0", "piair", "ControlNoCustoms", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 9, AlbAttributeKind.XmlElement)]
        public  urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.ControlNoCustomsType_50 ControlNoCustoms
        {
            // Declared from 5.11.0 on, with order value 7 in 5.11.0, 8 in 5.12.0 and 5.13.0, and 9
            // from 5.13.1 on. As with PackingInfo, no type-name argument is given because the
            // value is an object, not text.
            get
            {
                // Returns the stored reference or null. Because the type lives in
                // PriorCommonAggregateTypes, the instance may also be referenced from records
                // outside this namespace.
                return this.m_ControlNoCustoms;
            }
            // Takes the caller's ControlNoCustomsType_50 as is, with no version or null check, so
            // attaching it to a record aimed at 5.8.0 still succeeds.
            set
            {
                // Overwrites the reference, and the previously referenced object is left as it
                // was.
                this.m_ControlNoCustoms = value;
            }
        }
        
        /// <summary>
        /// Код товара по ТН ВЭД ЕАЭС
        /// </summary>
        [Pattern("\\d{4,10}")]
        [ActBase("Код товара по ТН ВЭД ЕАЭС")]
        [AlbPropertyAttribute("5.12.0", "piair", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.12.0", false, 3, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.0", "piair", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.0", false, 3, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.1", "piair", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 3, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.2", "piair", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 3, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.3", "piair", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.3", false, 3, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.4", "piair", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.4", false, 3, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.0", "piair", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 3, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.2", "piair", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 3, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.3", "piair", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 3, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.5", "piair", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 3, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.15.0", "piair", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.15.0", false, 3, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.16.0", "piair", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.16.0", false, 3, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.17.0", "piair", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 3, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.18.0", "piair", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 3, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.19.0", "piair", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 3, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.20.0", "piair", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.20.0", false, 3, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.21.0", "piair", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.21.0", false, 3, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.22.0", "piair", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.22.0", false, 3, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "piair", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.23.0", false, 3, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "piair", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 3, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "piair", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 3, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "piair", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 3, AlbAttributeKind.XmlElement, "String")]
        public  string GoodsTNVEDCode
        {
            // Order value 3 in every version that lists it (5.12.0 through 5.26.0). Its arrival in
            // 5.12.0 is what pushes CargoDescription from 3 to 4 in those versions.
            get
            {
                // Returns the stored code text. Leading zeros are preserved because the value
                // stays a string, so "0101" comes back as "0101", not 101.
                return this.m_GoodsTNVEDCode;
            }
            // The Pattern is not checked on assignment. When a DataAnnotations validator runs, the
            // whole string must match: "8471" and "8471300000" pass, "847" fails with three
            // digits, "84713000001" fails with eleven, and null or "" pass.
            set
            {
                // Stores the text over the previous one. Spaces or dots inside a code are kept
                // here and would only be rejected later by the digit pattern.
                this.m_GoodsTNVEDCode = value;
            }
        }
        
        /// <summary>
        /// Торговое название товара
        /// </summary>
        [MinLength(1)]
        [MaxLength(250)]
        [ActBase("Торговое название товара")]
        [AlbPropertyAttribute("5.13.1", "piair", "GoodsName", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 5, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.2", "piair", "GoodsName", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 5, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.3", "piair", "GoodsName", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.3", false, 5, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.4", "piair", "GoodsName", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.4", false, 5, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.0", "piair", "GoodsName", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 5, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.2", "piair", "GoodsName", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 5, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.3", "piair", "GoodsName", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 5, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.5", "piair", "GoodsName", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 5, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.15.0", "piair", "GoodsName", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.15.0", false, 5, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.16.0", "piair", "GoodsName", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.16.0", false, 5, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.17.0", "piair", "GoodsName", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 5, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.18.0", "piair", "GoodsName", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 5, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.19.0", "piair", "GoodsName", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 5, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.20.0", "piair", "GoodsName", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.20.0", false, 5, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.21.0", "piair", "GoodsName", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.21.0", false, 5, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.22.0", "piair", "GoodsName", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.22.0", false, 5, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "piair", "GoodsName", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.23.0", false, 5, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "piair", "GoodsName", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 5, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "piair", "GoodsName", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 5, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "piair", "GoodsName", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 5, AlbAttributeKind.XmlElement, "String")]
        public  string GoodsName
        {
            // Declared from 5.13.1 on with order value 5, which is why GrossWeightQuantity,
            // NettoWeightQuantity, PackingInfo and ControlNoCustoms each move up by one from that
            // version.
            get
            {
                // Returns the stored name text or null. The 1..250 limits come from AlbModel
                // attributes, not from DataAnnotations, and nothing in this getter checks them.
                return this.m_GoodsName;
            }
            // Accepts names of any length. A 300-character name is stored as given and would
            // exceed the declared maximum of 250 only where those attributes are enforced.
            set
            {
                // Replaces the stored name. Whitespace is kept as given, so a name of only spaces
                // is stored unchanged.
                this.m_GoodsName = value;
            }
        }
        
        /// <summary>
        /// Страна происхождения 
        /// </summary>
        [Pattern("[A-Z]{2}|[0]{2}|[9]{2}")]
        [ActBase("Страна происхождения ")]
        [AlbPropertyAttribute("5.13.1", "piair", "OriginCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 10, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.2", "piair", "OriginCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 10, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.3", "piair", "OriginCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.3", false, 10, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.4", "piair", "OriginCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.4", false, 10, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.0", "piair", "OriginCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 10, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.2", "piair", "OriginCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 10, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.3", "piair", "OriginCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 10, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.5", "piair", "OriginCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 10, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.15.0", "piair", "OriginCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.15.0", false, 10, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.16.0", "piair", "OriginCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.16.0", false, 10, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.17.0", "piair", "OriginCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 10, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.18.0", "piair", "OriginCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 10, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.19.0", "piair", "OriginCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 10, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.20.0", "piair", "OriginCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.20.0", false, 10, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.21.0", "piair", "OriginCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.21.0", false, 10, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.22.0", "piair", "OriginCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.22.0", false, 10, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "piair", "OriginCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.23.0", false, 10, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "piair", "OriginCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 10, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "piair", "OriginCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 10, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "piair", "OriginCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 10, AlbAttributeKind.XmlElement, "String")]
        public  string OriginCountry
        {
            // Declared from 5.13.1 on with order value 10, placing it after ControlNoCustoms at 9
            // and before PIId at 11 in those versions.
            get
            {
                // Returns the stored country text, which is not upper-cased or otherwise
                // normalised, so a lower-case value comes back as it was set.
                return this.m_OriginCountry;
            }
            // The Pattern alternatives are tried against the whole string when a validator runs:
            // "RU", "00" and "99" pass, while "ru" fails on case, "RUS" fails because only two
            // characters can match, and null or "" pass.
            set
            {
                // Stores the text over the previous value, so the last assignment wins.
                this.m_OriginCountry = value;
            }
        }
        
        /// <summary>
        /// Идентификатор ПИ товара
        /// </summary>
        [MinLength(1)]
        [MaxLength(36)]
        [ActBase("Идентификатор ПИ товара")]
        [AlbPropertyAttribute("5.13.1", "piair", "PIId", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 11, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.2", "piair", "PIId", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 11, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.3", "piair", "PIId", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.3", false, 11, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.4", "piair", "PIId", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.4", false, 11, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.0", "piair", "PIId", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 11, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.2", "piair", "PIId", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 11, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.3", "piair", "PIId", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 11, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.5", "piair", "PIId", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 11, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.15.0", "piair", "PIId", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.15.0", false, 11, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.16.0", "piair", "PIId", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.16.0", false, 11, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.17.0", "piair", "PIId", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 11, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.18.0", "piair", "PIId", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 11, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.19.0", "piair", "PIId", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 11, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.20.0", "piair", "PIId", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.20.0", false, 11, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.21.0", "piair", "PIId", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.21.0", false, 11, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.22.0", "piair", "PIId", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.22.0", false, 11, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "piair", "PIId", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.23.0", false, 11, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "piair", "PIId", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 11, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "piair", "PIId", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 11, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "piair", "PIId", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 11, AlbAttributeKind.XmlElement, "String")]
        public  string PIId
        {
            // Declared from 5.13.1 on with order value 11, directly after OriginCountry. Its
            // length limits of 1..36 characters match GoodsId.
            get
            {
                // Returns the identifier text as stored. No uniqueness or format check is made
                // here, so two records may hold the same value.
                return this.m_PIId;
            }
            // Accepts any string, including one longer than 36 characters or an empty one. The
            // MinLength(1) and MaxLength(36) attributes are not consulted by this setter.
            set
            {
                // Replaces the stored identifier; nothing else in this class reads or derives from
                // it.
                this.m_PIId = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор товара
        /// </summary>
        [MinLength(1)]
        [MaxLength(36)]
        [ActBase("Уникальный идентификатор товара")]
        [AlbPropertyAttribute("5.13.4", "piair", "GoodsId", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.4", false, 12, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.0", "piair", "GoodsId", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 12, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.2", "piair", "GoodsId", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 12, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.3", "piair", "GoodsId", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 12, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.5", "piair", "GoodsId", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 12, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.15.0", "piair", "GoodsId", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.15.0", false, 12, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.16.0", "piair", "GoodsId", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.16.0", false, 12, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.17.0", "piair", "GoodsId", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 12, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.18.0", "piair", "GoodsId", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 12, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.19.0", "piair", "GoodsId", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 12, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.20.0", "piair", "GoodsId", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.20.0", false, 12, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.21.0", "piair", "GoodsId", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.21.0", false, 12, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.22.0", "piair", "GoodsId", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.22.0", false, 12, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "piair", "GoodsId", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.23.0", false, 12, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "piair", "GoodsId", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 12, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "piair", "GoodsId", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 12, AlbAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "piair", "GoodsId", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 12, AlbAttributeKind.XmlElement, "String")]
        public  string GoodsId
        {
            // Declared only from 5.13.4 on, so for 5.13.1 through 5.13.3 this property has no
            // entry even though PIId, GoodsName and OriginCountry do. Its order value is 12 in
            // every version that lists it.
            get
            {
                // Returns the stored identifier or null. Despite the summary, nothing here
                // generates or checks uniqueness, so the value is whatever the caller last
                // assigned.
                return this.m_GoodsId;
            }
            // Assignment applies no length or version check. A value set on a record targeting
            // 5.13.1 is kept in the field even though that version declares no GoodsId element.
            set
            {
                // Stores the reference in the last field of the record. Together with the other
                // setters this completes the class, which has no constructor logic and relies on
                // these assignments alone.
                this.m_GoodsId = value;
            }
        }
    }
}
