/*
 * Holds one line of a personal-use goods inventory as a plain data object. Its thirteen properties
 * each wrap a private field with no logic, so values go in and come out unchanged. Attributes on
 * each property map it to an XML element in one namespace, with a fixed order from 1 to 13, for
 * each of the three listed model versions. They also carry length, digit and pattern limits, but
 * only as metadata: no accessor applies them. The quantity and vehicle parts are separate nested
 * types held by reference.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using AlbModel;
namespace urn.alnonex.Information.ExchangeDocuments.STZ_Migrant_DecisionGoods
{
    /// <summary>
    /// Опись товаров для личного пользования
    /// </summary>
    [Serializable()]
    [AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", null)]
    [System.ComponentModel.Description("Опись товаров для личного пользования")]
    public class GoodsInfoType_245 : AlbModelBase
    {
        
        /// <summary>
        /// Порядковый номер
        /// </summary>
        private string m_NumPP;
        /// <summary>
        /// Наименование товара (торговое, коммерческое или иное традиционное наименование)
        /// </summary>
        private string[] m_GoodsDescription;
        /// <summary>
        /// Количество товара
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_SupplementaryQuantity;
        /// <summary>
        /// Сведения о производителе
        /// </summary>
        private string m_Manufacturer;
        /// <summary>
        /// Тов. знак, место происхождения, объект авторского права, смежных прав, патент и т.д.
        /// </summary>
        private string m_TradeMark;
        /// <summary>
        /// Марка товара
        /// </summary>
        private string m_GoodsMark;
        /// <summary>
        /// Артикул товара
        /// </summary>
        private string m_GoodsMarking;
        /// <summary>
        /// Стандарт (ГОСТ, ОСТ, СПП, СТО, ТУ)
        /// </summary>
        private string m_GoodsStandard;
        /// <summary>
        /// Код страны происхождения по классификатору стран мира
        /// </summary>
        private string m_OriginCountryCode;
        /// <summary>
        /// Сведения об автомобиле (транспортном средстве)
        /// </summary>
        private AutomobileInfoType_84 m_AutomobileInfo;
        /// <summary>
        /// Резолюция по товару: 1 - Решение таможенного органа о приобретении товарами статуса товаров ЕАЭС, 2 - отказ в выдаче Решения таможенного органа о приобретении товарами статуса товаров ЕАЭС
        /// </summary>
        private string m_Resolution;
        /// <summary>
        /// Причина отказа в выдаче Разрешения
        /// </summary>
        private string m_RejectionReason;
        /// <summary>
        /// Отметка таможенного органа о фактическом вывозе товара
        /// </summary>
        private string m_CustomsMark;
        /// <summary>
        /// Порядковый номер
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер")]
        [AlbProperty("5.24.0", "stzm_dg", "NumPP", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "stzm_dg", "NumPP", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "stzm_dg", "NumPP", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacet(5)]
        [AlbMinInclusiveFacet("1")]
        public string NumPP
        {
            // Returns the number as stored text. It is declared as a string although the
            // attributes tag it Decimal, so a caller that parses it must handle whatever text was
            // set, including null when the property was never assigned.
            get
            {
                return m_NumPP;
            }
            // Stores the value without checks. The five-digit total and the minimum of 1 exist
            // only as attribute metadata, so this setter keeps "0" or "123456" just as it keeps
            // "1" or "99999".
            set
            {
                m_NumPP = value;
            }
        }
        
        /// <summary>
        /// Наименование товара (торговое, коммерческое или иное традиционное наименование)
        /// </summary>
        [System.ComponentModel.Description("Наименование товара (торговое, коммерческое или иное традиционное наименование)")]
        [AlbProperty("5.24.0", "stzm_dg", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "stzm_dg", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "stzm_dg", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        public string[] GoodsDescription
        {
            // Hands back the stored array reference itself, not a copy. Changing an element
            // through the returned array therefore changes this object's description too. The
            // result is null if nothing was assigned.
            get
            {
                return m_GoodsDescription;
            }
            // Keeps the caller's array reference, so later edits the caller makes to that array
            // show through here. The 1 and 250 length limits in the attributes are not checked on
            // assignment.
            set
            {
                m_GoodsDescription = value;
            }
        }
        
        /// <summary>
        /// Количество товара
        /// </summary>
        [System.ComponentModel.Description("Количество товара")]
        [AlbProperty("5.24.0", "stzm_dg", "SupplementaryQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "stzm_dg", "SupplementaryQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "stzm_dg", "SupplementaryQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 SupplementaryQuantity
        {
            // Returns the nested quantity object by reference. It is null until set, so code that
            // reads its members must check for null first.
            get
            {
                return m_SupplementaryQuantity;
            }
            // Replaces the whole nested object rather than copying its values. Two inventory lines
            // given the same instance therefore share one quantity, and editing it through one
            // line changes the other.
            set
            {
                m_SupplementaryQuantity = value;
            }
        }
        
        /// <summary>
        /// Сведения о производителе
        /// </summary>
        [System.ComponentModel.Description("Сведения о производителе")]
        [AlbProperty("5.24.0", "stzm_dg", "Manufacturer", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "stzm_dg", "Manufacturer", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "stzm_dg", "Manufacturer", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        public string Manufacturer
        {
            // Returns the text as it was set. The 1 to 150 character limits above are metadata and
            // are not applied when reading or writing.
            get
            {
                return m_Manufacturer;
            }
            set
            {
                m_Manufacturer = value;
            }
        }
        
        /// <summary>
        /// Тов. знак, место происхождения, объект авторского права, смежных прав, патент и т.д.
        /// </summary>
        [System.ComponentModel.Description("Тов. знак, место происхождения, объект авторского права, смежных прав, патент и т.д.")]
        [AlbProperty("5.24.0", "stzm_dg", "TradeMark", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "stzm_dg", "TradeMark", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "stzm_dg", "TradeMark", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        public string TradeMark
        {
            get
            {
                return m_TradeMark;
            }
            // An empty string breaks the minimum length of 1 in the attributes, yet this setter
            // accepts it, as it also accepts text longer than 150 characters or null.
            set
            {
                m_TradeMark = value;
            }
        }
        
        /// <summary>
        /// Марка товара
        /// </summary>
        [System.ComponentModel.Description("Марка товара")]
        [AlbProperty("5.24.0", "stzm_dg", "GoodsMark", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "stzm_dg", "GoodsMark", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "stzm_dg", "GoodsMark", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        public string GoodsMark
        {
            // GoodsMark, GoodsMarking and GoodsStandard share the same 1 to 50 character limits
            // and take the consecutive orders 6, 7 and 8 in the element sequence. Like the other
            // accessors, this one only returns the stored field.
            get
            {
                return m_GoodsMark;
            }
            set
            {
                m_GoodsMark = value;
            }
        }
        
        /// <summary>
        /// Артикул товара
        /// </summary>
        [System.ComponentModel.Description("Артикул товара")]
        [AlbProperty("5.24.0", "stzm_dg", "GoodsMarking", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "stzm_dg", "GoodsMarking", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "stzm_dg", "GoodsMarking", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        public string GoodsMarking
        {
            get
            {
                return m_GoodsMarking;
            }
            // Stores any string. A 51-character article code is kept here even though the
            // attribute limit is 50.
            set
            {
                m_GoodsMarking = value;
            }
        }
        
        /// <summary>
        /// Стандарт (ГОСТ, ОСТ, СПП, СТО, ТУ)
        /// </summary>
        [System.ComponentModel.Description("Стандарт (ГОСТ, ОСТ, СПП, СТО, ТУ)")]
        [AlbProperty("5.24.0", "stzm_dg", "GoodsStandard", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "stzm_dg", "GoodsStandard", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "stzm_dg", "GoodsStandard", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        public string GoodsStandard
        {
            // The standard is free text limited to 50 characters by metadata only. No list of
            // allowed standards is checked by this accessor.
            get
            {
                return m_GoodsStandard;
            }
            set
            {
                m_GoodsStandard = value;
            }
        }
        
        /// <summary>
        /// Код страны происхождения по классификатору стран мира
        /// </summary>
        [System.ComponentModel.Description("Код страны происхождения по классификатору стран мира")]
        [AlbProperty("5.24.0", "stzm_dg", "OriginCountryCode", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "stzm_dg", "OriginCountryCode", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "stzm_dg", "OriginCountryCode", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
        public string OriginCountryCode
        {
            // Under the DataAnnotations pattern the whole value must match two capital letters,
            // "00" or "99". So "AB", "00" and "99" pass, while "ab", "ABC" and "09" fail. A null
            // or empty value counts as valid for that attribute.
            get
            {
                return m_OriginCountryCode;
            }
            // The setter does not run the pattern, so a lowercase or three-letter code is stored
            // as given until something evaluates the attributes.
            set
            {
                m_OriginCountryCode = value;
            }
        }
        
        /// <summary>
        /// Сведения об автомобиле (транспортном средстве)
        /// </summary>
        [System.ComponentModel.Description("Сведения об автомобиле (транспортном средстве)")]
        [AlbProperty("5.24.0", "stzm_dg", "AutomobileInfo", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "stzm_dg", "AutomobileInfo", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "stzm_dg", "AutomobileInfo", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public AutomobileInfoType_84 AutomobileInfo
        {
            // Optional nested vehicle data, held by reference and null until assigned. It sits at
            // order 10 in the element sequence, between the country code and the resolution.
            get
            {
                return m_AutomobileInfo;
            }
            set
            {
                m_AutomobileInfo = value;
            }
        }
        
        /// <summary>
        /// Резолюция по товару: 1 - Решение таможенного органа о приобретении товарами статуса товаров ЕАЭС, 2 - отказ в выдаче Решения таможенного органа о приобретении товарами статуса товаров ЕАЭС
        /// </summary>
        [System.ComponentModel.Description("Резолюция по товару: 1 - Решение таможенного органа о приобретении товарами статуса товаров ЕАЭС, 2 - отказ в выдаче Решения таможенного органа о приобретении товарами статуса товаров ЕАЭС")]
        [AlbProperty("5.24.0", "stzm_dg", "Resolution", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "stzm_dg", "Resolution", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "stzm_dg", "Resolution", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [StringLength(1)]
        public string Resolution
        {
            // StringLength(1) caps the text at one character and sets no minimum. So "1" and "2"
            // pass, "12" fails and an empty string passes. The attribute alone does not restrict
            // the value to the two documented codes.
            get
            {
                return m_Resolution;
            }
            // Any string is stored, including values other than 1 or 2. Code that branches on the
            // resolution must handle such values itself.
            set
            {
                m_Resolution = value;
            }
        }
        
        /// <summary>
        /// Причина отказа в выдаче Разрешения
        /// </summary>
        [System.ComponentModel.Description("Причина отказа в выдаче Разрешения")]
        [AlbProperty("5.24.0", "stzm_dg", "RejectionReason", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "stzm_dg", "RejectionReason", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "stzm_dg", "RejectionReason", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(500)]
        public string RejectionReason
        {
            // Read back exactly as stored. The 1 to 500 character limits apply only where the
            // attributes are evaluated, and nothing in this class links this reason to a
            // Resolution of 2.
            get
            {
                return m_RejectionReason;
            }
            // Assigning null clears the reason. This setter sets no other field, so the resolution
            // keeps its value.
            set
            {
                m_RejectionReason = value;
            }
        }
        
        /// <summary>
        /// Отметка таможенного органа о фактическом вывозе товара
        /// </summary>
        [System.ComponentModel.Description("Отметка таможенного органа о фактическом вывозе товара")]
        [AlbProperty("5.24.0", "stzm_dg", "CustomsMark", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "stzm_dg", "CustomsMark", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "stzm_dg", "CustomsMark", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(500)]
        public string CustomsMark
        {
            // Last element, at order 13 in each version's sequence. It carries the same 1 to 500
            // character limits as RejectionReason, which this accessor also leaves unchecked.
            get
            {
                return m_CustomsMark;
            }
            set
            {
                m_CustomsMark = value;
            }
        }
    }
}
