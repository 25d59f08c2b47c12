/*
 * Holds the data for one goods item as a plain serializable object. Each of its thirteen
 * properties wraps one private field, and the accessors only read or assign that field. LorvaVel
 * attributes on the class and on every property link the type to XML namespaces for schema
 * versions 5.8.0 through 5.13.0. They also give each property an element name and a position from
 * 1 to 13, and declare length, pattern and digit restrictions; whatever reads those attributes
 * belongs to LorvaVel. Weights, cost, rate and the item number are stored as strings that the
 * attributes label "Decimal", so their text passes through untouched. Versions 5.9.0 and 5.9.1
 * reuse the 5.8.0 namespace, and ControlNoCustoms is mapped only for 5.11.0 and later.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using LorvaVel;


namespace urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes
{
    # pragma warning disable 1591
    
    /// <summary>
    /// Сведения о товаре
    /// </summary>
    [Serializable]
    [Description("Сведения о товаре")]
    [LorvaVel.AlbClass("5.11.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0")]
[LorvaVel.AlbClass("5.12.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0")]
[LorvaVel.AlbClass("5.13.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0")]
[LorvaVel.AlbClass("5.8.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0")]
[LorvaVel.AlbClass("5.9.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0")]
[LorvaVel.AlbClass("5.9.1", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0")]
    public class PI_GoodsType_82 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Backing store for the item number. It is a string even though the mapping names it
        /// Decimal. There is no constructor or initializer, so this field, like every other field
        /// here, starts as null.
        /// </summary>
        private string m_GoodsNumeric;
        private string m_GoodsTNVEDCode;
        /// <summary>
        /// Holds the description as an array so that the element can repeat. The setter stores the
        /// caller's array reference itself, so later changes to that array's elements show through
        /// the property.
        /// </summary>
        private string[] m_GoodsDescription;
        /// <summary>
        /// Gross and net weight are kept as raw text. Only the attributes below restrict them, to a
        /// minimum of 0, at most 24 total digits and at most 6 fraction digits.
        /// </summary>
        private string m_GrossWeightQuantity;
        private string m_NetWeightQuantity;
        /// <summary>
        /// Container numbers are held as a string array, just like the description. The array is
        /// shared by reference with whoever assigned it.
        /// </summary>
        private string[] m_ContainerNumbers;
        private string m_OriginCountryCode;
        /// <summary>
        /// Invoiced cost, currency code and rate are three separate strings. Nothing in this class
        /// ties them together or converts the cost with the rate; any such arithmetic happens
        /// outside this type.
        /// </summary>
        private string m_InvoicedCost;
        private string m_CurrencyCode;
        private string m_CurrencyRate;
        /// <summary>
        /// The last three fields hold nested LorvaVel types rather than strings. Their mappings
        /// pass null as the type name where the simple properties pass "Decimal", "String" or
        /// "String[]".
        /// </summary>
        private GoodsMeasureQuantityType_54 m_GoodsMeasureQuantity;
        private GoodsPackagingType_105[] m_GoodsPackaging;
        private ControlNoCustomsType_50 m_ControlNoCustoms;
        
        /// <summary>
        /// Номер товара по порядку
        /// </summary>
        [Description("Номер товара по порядку")]
        [LorvaVel.AlbTotalDigitsFacet(5)]
        [LorvaVel.AlbMinInclusiveFacet("1")]
        [LorvaVel.AlbProperty("5.11.0", "catpi_ru", "GoodsNumeric", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
[LorvaVel.AlbProperty("5.12.0", "catpi_ru", "GoodsNumeric", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
[LorvaVel.AlbProperty("5.13.0", "catpi_ru", "GoodsNumeric", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
[LorvaVel.AlbProperty("5.8.0", "catpi_ru", "GoodsNumeric", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
[LorvaVel.AlbProperty("5.9.0", "catpi_ru", "GoodsNumeric", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
[LorvaVel.AlbProperty("5.9.1", "catpi_ru", "GoodsNumeric", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsNumeric
        {
            // Returns the stored text as it is, with no parsing. The facets above allow at most
            // five total digits and a minimum of 1, so the largest whole value that fits them is
            // 99999, and "0" falls below the minimum.
            get
            {
                return m_GoodsNumeric;
            }
            // Assigns any string, including null, "0" or non-numeric text. The digit and minimum
            // facets are only declared by attributes and are not checked in this setter.
            set
            {
                m_GoodsNumeric = value;
            }
        }
        
        /// <summary>
        /// Код товара по ТН ВЭД ЕАЭС
        /// </summary>
        [Description("Код товара по ТН ВЭД ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{4,10}")]
        [LorvaVel.AlbProperty("5.11.0", "catpi_ru", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.12.0", "catpi_ru", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.13.0", "catpi_ru", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.8.0", "catpi_ru", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.9.0", "catpi_ru", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.9.1", "catpi_ru", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsTNVEDCode
        {
            // The DataAnnotations pattern must match the whole value when that validator runs, so
            // the code must be 4 to 10 digits. For example, "8471" and "8471300000" pass, while
            // "847" (three digits) and "84713000001" (eleven digits) fail. The getter itself
            // returns whatever was stored.
            get
            {
                return m_GoodsTNVEDCode;
            }
            // Plain assignment: the pattern attribute is not applied here, so a value that breaks
            // it is stored without complaint.
            set
            {
                m_GoodsTNVEDCode = value;
            }
        }
        
        /// <summary>
        /// Описание товара
        /// </summary>
        [Description("Описание товара")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        [LorvaVel.AlbProperty("5.11.0", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
[LorvaVel.AlbProperty("5.12.0", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
[LorvaVel.AlbProperty("5.13.0", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
[LorvaVel.AlbProperty("5.8.0", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
[LorvaVel.AlbProperty("5.9.0", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
[LorvaVel.AlbProperty("5.9.1", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription
        {
            // Returns the same array instance that was last assigned, or null. The 1 and 250
            // length facets are attached to this array property and are only declarations in this
            // class.
            get
            {
                return m_GoodsDescription;
            }
            // Keeps the caller's array as it is. Elements of that array are not copied or trimmed,
            // and an empty array is stored just like a filled one.
            set
            {
                m_GoodsDescription = value;
            }
        }
        
        /// <summary>
        /// Вес товара брутто (кг)
        /// </summary>
        [Description("Вес товара брутто (кг)")]
        [LorvaVel.AlbMinInclusiveFacet("0")]
        [LorvaVel.AlbFractionDigitsFacet(6)]
        [LorvaVel.AlbTotalDigitsFacet(24)]
        [LorvaVel.AlbProperty("5.11.0", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
[LorvaVel.AlbProperty("5.12.0", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
[LorvaVel.AlbProperty("5.13.0", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
[LorvaVel.AlbProperty("5.8.0", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
[LorvaVel.AlbProperty("5.9.0", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
[LorvaVel.AlbProperty("5.9.1", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GrossWeightQuantity
        {
            // The facets allow at most 24 digits in total, 6 of them after the point, with no
            // negative values. For example, "12.5" fits, "1.1234567" has seven fraction digits and
            // breaks the six-digit limit, and "-1" is below the minimum.
            get
            {
                return m_GrossWeightQuantity;
            }
            set
            {
                m_GrossWeightQuantity = value;
            }
        }
        
        /// <summary>
        /// Вес товара нетто (кг)
        /// </summary>
        [Description("Вес товара нетто (кг)")]
        [LorvaVel.AlbMinInclusiveFacet("0")]
        [LorvaVel.AlbFractionDigitsFacet(6)]
        [LorvaVel.AlbTotalDigitsFacet(24)]
        [LorvaVel.AlbProperty("5.11.0", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
[LorvaVel.AlbProperty("5.12.0", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
[LorvaVel.AlbProperty("5.13.0", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
[LorvaVel.AlbProperty("5.8.0", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
[LorvaVel.AlbProperty("5.9.0", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
[LorvaVel.AlbProperty("5.9.1", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string NetWeightQuantity
        {
            // The net weight carries the same three facets as the gross weight, so the same worked
            // example applies. Nothing in this class compares the two values.
            get
            {
                return m_NetWeightQuantity;
            }
            set
            {
                m_NetWeightQuantity = value;
            }
        }
        
        /// <summary>
        /// Номера контейнеров
        /// </summary>
        [Description("Номера контейнеров")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(17)]
        [LorvaVel.AlbProperty("5.11.0", "catpi_ru", "ContainerNumbers", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
[LorvaVel.AlbProperty("5.12.0", "catpi_ru", "ContainerNumbers", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
[LorvaVel.AlbProperty("5.13.0", "catpi_ru", "ContainerNumbers", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
[LorvaVel.AlbProperty("5.8.0", "catpi_ru", "ContainerNumbers", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
[LorvaVel.AlbProperty("5.9.0", "catpi_ru", "ContainerNumbers", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
[LorvaVel.AlbProperty("5.9.1", "catpi_ru", "ContainerNumbers", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ContainerNumbers
        {
            // Returns the shared container array or null. The 1 and 17 length facets are attached
            // to the array property, just as on GoodsDescription.
            get
            {
                return m_ContainerNumbers;
            }
            set
            {
                m_ContainerNumbers = value;
            }
        }
        
        /// <summary>
        /// Буквенный код страны происхождения товара.
        /// </summary>
        [Description("Буквенный код страны происхождения товара.")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        [LorvaVel.AlbProperty("5.11.0", "catpi_ru", "OriginCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.12.0", "catpi_ru", "OriginCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.13.0", "catpi_ru", "OriginCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.8.0", "catpi_ru", "OriginCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.9.0", "catpi_ru", "OriginCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.9.1", "catpi_ru", "OriginCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string OriginCountryCode
        {
            // Under DataAnnotations the whole value must match one of three alternatives: two
            // capital Latin letters, "00", or "99". For example, "DE" passes, while "de", "D" and
            // "01" fail.
            get
            {
                return m_OriginCountryCode;
            }
            set
            {
                m_OriginCountryCode = value;
            }
        }
        
        /// <summary>
        /// Фактурная стоимость
        /// </summary>
        [Description("Фактурная стоимость")]
        [LorvaVel.AlbFractionDigitsFacet(2)]
        [LorvaVel.AlbTotalDigitsFacet(20)]
        [LorvaVel.AlbProperty("5.11.0", "catpi_ru", "InvoicedCost", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
[LorvaVel.AlbProperty("5.12.0", "catpi_ru", "InvoicedCost", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
[LorvaVel.AlbProperty("5.13.0", "catpi_ru", "InvoicedCost", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
[LorvaVel.AlbProperty("5.8.0", "catpi_ru", "InvoicedCost", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
[LorvaVel.AlbProperty("5.9.0", "catpi_ru", "InvoicedCost", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
[LorvaVel.AlbProperty("5.9.1", "catpi_ru", "InvoicedCost", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string InvoicedCost
        {
            // This property has fraction and total-digit facets (2 and 20) but no minimum facet,
            // so a negative amount such as "-10.50" is not excluded by the attributes shown.
            // "1234.567" breaks the two-fraction-digit limit.
            get
            {
                return m_InvoicedCost;
            }
            set
            {
                m_InvoicedCost = value;
            }
        }
        
        /// <summary>
        /// Буквенный код валюты
        /// </summary>
        [Description("Буквенный код валюты")]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        [LorvaVel.AlbProperty("5.11.0", "catpi_ru", "CurrencyCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.12.0", "catpi_ru", "CurrencyCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.13.0", "catpi_ru", "CurrencyCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.8.0", "catpi_ru", "CurrencyCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.9.0", "catpi_ru", "CurrencyCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.AlbProperty("5.9.1", "catpi_ru", "CurrencyCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CurrencyCode
        {
            // StringLength(3) only sets a maximum of three characters, so "USD" passes, "USDX"
            // fails, and a shorter value also passes the length check.
            get
            {
                return m_CurrencyCode;
            }
            set
            {
                m_CurrencyCode = value;
            }
        }
        
        /// <summary>
        /// Курс валюты
        /// </summary>
        [Description("Курс валюты")]
        [LorvaVel.AlbTotalDigitsFacet(11)]
        [LorvaVel.AlbMinInclusiveFacet("0")]
        [LorvaVel.AlbFractionDigitsFacet(4)]
        [LorvaVel.AlbProperty("5.11.0", "catpi_ru", "CurrencyRate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
[LorvaVel.AlbProperty("5.12.0", "catpi_ru", "CurrencyRate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
[LorvaVel.AlbProperty("5.13.0", "catpi_ru", "CurrencyRate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
[LorvaVel.AlbProperty("5.8.0", "catpi_ru", "CurrencyRate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
[LorvaVel.AlbProperty("5.9.0", "catpi_ru", "CurrencyRate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
[LorvaVel.AlbProperty("5.9.1", "catpi_ru", "CurrencyRate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string CurrencyRate
        {
            // The rate facets allow at most 11 total digits, at most 4 of them after the point,
            // and a minimum of 0. For example, "92.1234" uses six digits and fits, while "1.23456"
            // has five fraction digits and does not.
            get
            {
                return m_CurrencyRate;
            }
            set
            {
                m_CurrencyRate = value;
            }
        }
        
        /// <summary>
        /// Количество товара в дополнительных единицах измерения
        /// </summary>
        [Description("Количество товара в дополнительных единицах измерения")]
        [LorvaVel.AlbProperty("5.11.0", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.12.0", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.13.0", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.8.0", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.9.0", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.9.1", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureQuantityType_54 GoodsMeasureQuantity
        {
            // Returns the nested measure-quantity object itself, so changes made through the
            // returned reference alter this item's data.
            get
            {
                return m_GoodsMeasureQuantity;
            }
            set
            {
                m_GoodsMeasureQuantity = value;
            }
        }
        
        /// <summary>
        /// Сведения о грузовых местах, и упаковке товаров
        /// </summary>
        [Description("Сведения о грузовых местах, и упаковке товаров")]
        [LorvaVel.AlbProperty("5.11.0", "catpi_ru", "GoodsPackaging", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.12.0", "catpi_ru", "GoodsPackaging", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.13.0", "catpi_ru", "GoodsPackaging", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.8.0", "catpi_ru", "GoodsPackaging", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.9.0", "catpi_ru", "GoodsPackaging", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.9.1", "catpi_ru", "GoodsPackaging", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsPackagingType_105[] GoodsPackaging
        {
            // The packaging details form an array of nested objects at position 12. As with the
            // string arrays, the setter keeps the reference it is given.
            get
            {
                return m_GoodsPackaging;
            }
            set
            {
                m_GoodsPackaging = value;
            }
        }
        
        /// <summary>
        /// Сведения об иных видах контроля
        /// </summary>
        [Description("Сведения об иных видах контроля")]
        [LorvaVel.AlbProperty("5.11.0", "catpi_ru", "ControlNoCustoms", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.12.0", "catpi_ru", "ControlNoCustoms", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.13.0", "catpi_ru", "ControlNoCustoms", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public ControlNoCustomsType_50 ControlNoCustoms
        {
            // This element has mappings only for 5.11.0, 5.12.0 and 5.13.0. Under the 5.8.0, 5.9.0
            // and 5.9.1 mappings, no attribute describes it, even though the field can still be
            // set.
            get
            {
                return m_ControlNoCustoms;
            }
            set
            {
                // Plain assignment of the nested object or null, with no version check, so a value
                // set here is kept whatever schema version the caller targets.
                m_ControlNoCustoms = value;
            }
        }
    }
    # pragma warning restore 1591
}
