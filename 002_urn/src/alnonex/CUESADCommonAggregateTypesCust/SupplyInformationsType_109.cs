/*
 * Holds one supply description as three strings, three nested objects and one array. Each value
 * sits in its own private field, and its property returns or replaces that field directly, with no
 * checks, copies or conversions. The class and each of its seven properties carry the same 26
 * version strings, and each version is paired with a namespace string. Several versions share one
 * namespace: 5.13.0 through 5.13.4 all name the 5.12.0 namespace, and 5.18.0 and 5.19.0 name
 * 5.17.0. The length and digit limits appear only as attributes, so an instance can hold values
 * that break them. No call order is needed, because the fields have no initializers and no
 * constructor here sets them.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.CUESADCommonAggregateTypesCust
{
    /// <summary>
    /// Описание поставки товаров. Для РФ 
    /// </summary>
    [Serializable]
    [System.ComponentModel.Description("Описание поставки товаров. Для РФ")]
    [WelvavioClass("5.11.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", null)]//CUESADCommonAggregateTypesCust
    [WelvavioClass("5.12.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]//CUESADCommonAggregateTypesCust
    [WelvavioClass("5.13.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]//CUESADCommonAggregateTypesCust
    [WelvavioClass("5.13.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]//CUESADCommonAggregateTypesCust
    [WelvavioClass("5.13.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]//CUESADCommonAggregateTypesCust
    [WelvavioClass("5.13.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]//CUESADCommonAggregateTypesCust
    [WelvavioClass("5.13.4", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]//CUESADCommonAggregateTypesCust
    [WelvavioClass("5.14.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", null)]//CUESADCommonAggregateTypesCust
    [WelvavioClass("5.14.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", null)]//CUESADCommonAggregateTypesCust
    [WelvavioClass("5.14.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", null)]//CUESADCommonAggregateTypesCust
    [WelvavioClass("5.14.5", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", null)]//CUESADCommonAggregateTypesCust
    [WelvavioClass("5.15.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", null)]//CUESADCommonAggregateTypesCust
    [WelvavioClass("5.16.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", null)]//CUESADCommonAggregateTypesCust
    [WelvavioClass("5.17.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]//CUESADCommonAggregateTypesCust
    [WelvavioClass("5.18.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]//CUESADCommonAggregateTypesCust
    [WelvavioClass("5.19.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]//CUESADCommonAggregateTypesCust
    [WelvavioClass("5.20.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", null)]//CUESADCommonAggregateTypesCust
    [WelvavioClass("5.21.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", null)]//CUESADCommonAggregateTypesCust
    [WelvavioClass("5.22.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]//CUESADCommonAggregateTypesCust
    [WelvavioClass("5.23.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]//CUESADCommonAggregateTypesCust
    [WelvavioClass("5.24.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]//CUESADCommonAggregateTypesCust
    [WelvavioClass("5.25.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]//CUESADCommonAggregateTypesCust
    [WelvavioClass("5.26.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]//CUESADCommonAggregateTypesCust
    [WelvavioClass("5.8.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", null)]//CUESADCommonAggregateTypesCust
    [WelvavioClass("5.9.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", null)]//CUESADCommonAggregateTypesCust
    [WelvavioClass("5.9.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", null)]//CUESADCommonAggregateTypesCust
    public class SupplyInformationsType_109 : LorvaVelBase
    {

        // Backing store for OriginCountryName and read or written only through that property, so
        // it stays null until the setter runs. Its property carries order number 1 in its
        // attributes, and the fields below follow the same sequence: cost is 2, currency code 3,
        // delivery terms 4, goods quantity 5, consignor 6 and consignee 7.
        private string m_OriginCountryName;

        // Holds the customs cost as text, not as a number, even though its property's attributes
        // give the type name "Decimal". The exact characters assigned are kept, so "100.50" and
        // "100.5" stay different strings and compare unequal. Nothing here parses the text, so a
        // value such as "12,5" or "abc" is stored just like a well-formed one.
        private string m_CustomsCost;

        // Backing store for ContractCurrencyCode. It is null until assigned. Null also passes a
        // DataAnnotations StringLength check, so a record with no code set is not reported by that
        // attribute.
        private string m_ContractCurrencyCode;

        // Holds a reference to the delivery-terms object, not a copy. Whoever assigned it can
        // still change that object, and the change shows up through this record.
        private urn.alnonex.CommonAggregateTypes.DeliveryTermsRUType_190 m_DeliveryTerms;

        // Holds the goods-quantity array by reference. Null (never assigned) and a zero-length
        // array are different states here, and the getter hands back whichever one was stored, so
        // callers must check for null before reading Length.
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] m_GoodsQuantity;

        // Holds the consignor object by reference. The consignor field and the consignee field
        // below use different types, so the compiler rejects assigning one party's object to the
        // other's property.
        private SupplyConsignorType_154 m_SupplyConsignor;

        // Holds the consignee object by reference, null until SupplyConsignee is set. It is the
        // last of the seven fields and matches order number 7 in its property's attributes.
        private SupplyConsigneeType_10 m_SupplyConsignee;

        /// <summary>
        /// Страна происхождения 
        /// </summary>
        [System.ComponentModel.Description("Страна происхождения")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("5.11.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OriginCountryName
        {
            // Returns the stored reference unchanged. The result is null if the setter was never
            // called, and it is never replaced by an empty string or any default.
            get
            {
                return this.m_OriginCountryName;
            }
            // Stores any string as given, with no trimming and no length check. An empty string
            // has length 0, below the declared minimum of 1, and a 41-character name is above the
            // declared maximum of 40, yet both are kept. Only code that reads the MinLength and
            // MaxLength attributes would notice either one.
            set
            {
                this.m_OriginCountryName = value;
            }
        }

        /// <summary>
        /// Условная таможенная стоимость 
        /// </summary>
        [System.ComponentModel.Description("Условная таможенная стоимость")]
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        [WelvavioProperty("5.11.0", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string CustomsCost
        {
            // Returns the cost exactly as text. Parsing it under a culture whose decimal separator
            // is a comma can fail for "1500.75", while decimal.Parse("1500.75",
            // CultureInfo.InvariantCulture) yields 1500.75.
            get
            {
                return this.m_CustomsCost;
            }
            // Stores the text with no parsing and no rounding. "1500.75" has 6 digits in total and
            // 2 after the point, the two quantities the digit attributes name with 20 and 2.
            // "1.234" has 3 digits after the point, yet the setter keeps it unchanged.
            set
            {
                this.m_CustomsCost = value;
            }
        }

        /// <summary>
        /// Код валюты 
        /// </summary>
        [System.ComponentModel.Description("Код валюты")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(3)]
        [WelvavioProperty("5.11.0", "catESAD_cu", "ContractCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "catESAD_cu", "ContractCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catESAD_cu", "ContractCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "catESAD_cu", "ContractCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catESAD_cu", "ContractCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catESAD_cu", "ContractCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catESAD_cu", "ContractCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catESAD_cu", "ContractCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catESAD_cu", "ContractCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catESAD_cu", "ContractCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catESAD_cu", "ContractCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catESAD_cu", "ContractCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catESAD_cu", "ContractCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catESAD_cu", "ContractCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catESAD_cu", "ContractCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catESAD_cu", "ContractCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catESAD_cu", "ContractCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "ContractCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "ContractCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "ContractCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "ContractCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "ContractCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "ContractCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "catESAD_cu", "ContractCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "catESAD_cu", "ContractCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "catESAD_cu", "ContractCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ContractCurrencyCode
        {
            // Returns the currency code as stored, with no case change: "abc" stays lower case.
            get
            {
                return this.m_ContractCurrencyCode;
            }
            // Accepts strings of any length. The StringLength(3) attribute sets only a maximum, so
            // a DataAnnotations Validator run with all properties checked reports "ABCD" (length
            // 4) but passes "AB" (length 2), the empty string and null. Without such a validation
            // call, nothing applies the limit at all.
            set
            {
                this.m_ContractCurrencyCode = value;
            }
        }

        /// <summary>
        /// Условия поставки.
        /// </summary>
        [System.ComponentModel.Description("Условия поставки.")]
        [WelvavioProperty("5.11.0", "catESAD_cu", "DeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "catESAD_cu", "DeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "catESAD_cu", "DeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "catESAD_cu", "DeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "catESAD_cu", "DeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "catESAD_cu", "DeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "catESAD_cu", "DeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "catESAD_cu", "DeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "catESAD_cu", "DeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "catESAD_cu", "DeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "catESAD_cu", "DeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "catESAD_cu", "DeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "catESAD_cu", "DeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "catESAD_cu", "DeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "catESAD_cu", "DeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "catESAD_cu", "DeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "catESAD_cu", "DeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "catESAD_cu", "DeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "catESAD_cu", "DeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "catESAD_cu", "DeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "catESAD_cu", "DeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "catESAD_cu", "DeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "catESAD_cu", "DeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "catESAD_cu", "DeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "catESAD_cu", "DeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "catESAD_cu", "DeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DeliveryTermsRUType_190 DeliveryTerms
        {
            // Returns the same DeliveryTermsRUType_190 instance that was assigned, or null.
            // Editing the returned object edits this record's delivery terms directly.
            get
            {
                return this.m_DeliveryTerms;
            }
            // Keeps the caller's reference. If one terms object is assigned to two records, later
            // changes to it appear in both, and assigning null clears the terms without any check.
            set
            {
                this.m_DeliveryTerms = value;
            }
        }

        /// <summary>
        /// Количество товара в единицах измерения.
        /// </summary>
        [System.ComponentModel.Description("Количество товара в единицах измерения.")]
        [WelvavioProperty("5.11.0", "catESAD_cu", "GoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "catESAD_cu", "GoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "catESAD_cu", "GoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "catESAD_cu", "GoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "catESAD_cu", "GoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "catESAD_cu", "GoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "catESAD_cu", "GoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "catESAD_cu", "GoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "catESAD_cu", "GoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "catESAD_cu", "GoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "catESAD_cu", "GoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "catESAD_cu", "GoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "catESAD_cu", "GoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "catESAD_cu", "GoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "catESAD_cu", "GoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "catESAD_cu", "GoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "catESAD_cu", "GoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "catESAD_cu", "GoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "catESAD_cu", "GoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "catESAD_cu", "GoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "catESAD_cu", "GoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "catESAD_cu", "GoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "catESAD_cu", "GoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "catESAD_cu", "GoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "catESAD_cu", "GoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "catESAD_cu", "GoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] GoodsQuantity
        {
            // Returns the stored array itself. Replacing an element, for example result[0] =
            // other, changes this record's contents without going through the setter. The array's
            // length is whatever the caller supplied, including 0.
            get
            {
                return this.m_GoodsQuantity;
            }
            // Stores the array reference without copying it. Writes the caller makes to that array
            // after this assignment remain visible through GoodsQuantity, and null elements inside
            // it are accepted as they are.
            set
            {
                this.m_GoodsQuantity = value;
            }
        }

        /// <summary>
        /// Отправитель поставки.
        /// </summary>
        [System.ComponentModel.Description("Отправитель поставки.")]
        [WelvavioProperty("5.11.0", "catESAD_cu", "SupplyConsignor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "catESAD_cu", "SupplyConsignor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "catESAD_cu", "SupplyConsignor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "catESAD_cu", "SupplyConsignor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "catESAD_cu", "SupplyConsignor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "catESAD_cu", "SupplyConsignor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "catESAD_cu", "SupplyConsignor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "catESAD_cu", "SupplyConsignor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "catESAD_cu", "SupplyConsignor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "catESAD_cu", "SupplyConsignor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "catESAD_cu", "SupplyConsignor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "catESAD_cu", "SupplyConsignor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "catESAD_cu", "SupplyConsignor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "catESAD_cu", "SupplyConsignor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "catESAD_cu", "SupplyConsignor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "catESAD_cu", "SupplyConsignor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "catESAD_cu", "SupplyConsignor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "catESAD_cu", "SupplyConsignor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "catESAD_cu", "SupplyConsignor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "catESAD_cu", "SupplyConsignor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "catESAD_cu", "SupplyConsignor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "catESAD_cu", "SupplyConsignor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "catESAD_cu", "SupplyConsignor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "catESAD_cu", "SupplyConsignor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "catESAD_cu", "SupplyConsignor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "catESAD_cu", "SupplyConsignor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public SupplyConsignorType_154 SupplyConsignor
        {
            // Returns the consignor object that was assigned, or null if none was. Callers reading
            // its members need a null check first.
            get
            {
                return this.m_SupplyConsignor;
            }
            // Replaces the consignor reference outright. The previous object is not altered or
            // notified, and null is accepted.
            set
            {
                this.m_SupplyConsignor = value;
            }
        }

        /// <summary>
        /// Получатель поставки.
        /// </summary>
        [System.ComponentModel.Description("Получатель поставки.")]
        [WelvavioProperty("5.11.0", "catESAD_cu", "SupplyConsignee", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "catESAD_cu", "SupplyConsignee", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "catESAD_cu", "SupplyConsignee", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "catESAD_cu", "SupplyConsignee", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "catESAD_cu", "SupplyConsignee", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "catESAD_cu", "SupplyConsignee", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "catESAD_cu", "SupplyConsignee", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "catESAD_cu", "SupplyConsignee", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "catESAD_cu", "SupplyConsignee", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "catESAD_cu", "SupplyConsignee", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "catESAD_cu", "SupplyConsignee", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "catESAD_cu", "SupplyConsignee", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "catESAD_cu", "SupplyConsignee", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "catESAD_cu", "SupplyConsignee", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "catESAD_cu", "SupplyConsignee", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "catESAD_cu", "SupplyConsignee", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "catESAD_cu", "SupplyConsignee", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "catESAD_cu", "SupplyConsignee", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "catESAD_cu", "SupplyConsignee", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "catESAD_cu", "SupplyConsignee", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "catESAD_cu", "SupplyConsignee", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "catESAD_cu", "SupplyConsignee", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "catESAD_cu", "SupplyConsignee", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "catESAD_cu", "SupplyConsignee", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "catESAD_cu", "SupplyConsignee", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "catESAD_cu", "SupplyConsignee", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)] 
        public SupplyConsigneeType_10 SupplyConsignee
        {
            // Returns the consignee object by reference, or null when unset. As with the
            // consignor, changes made to the returned object alter this record.
            get
            {
                return this.m_SupplyConsignee;
            }
            // Stores the caller's consignee reference. A null assignment is kept as null, and the
            // other six properties are left untouched.
            set
            {
                this.m_SupplyConsignee = value;
            }
        }
    }
}
