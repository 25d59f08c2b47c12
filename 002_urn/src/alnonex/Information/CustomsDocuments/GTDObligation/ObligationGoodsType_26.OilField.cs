/*
 * Adds four properties to ObligationGoodsType_26, each a plain get/set pair over a private backing
 * field with no logic of its own. The attribute stacks carry the metadata: a DescriptionAttribute
 * with the Russian caption, and one AlbProperty entry per schema version string. Each entry ties
 * the property to the catESAD_cu prefix, an XML element name, a namespace and the XmlElement kind.
 * Several versions reuse an earlier namespace, so 5.13.0 through 5.13.4 all point at the 5.12.0
 * namespace. Any checking of lengths or patterns is left to whatever reads these attributes,
 * because the accessors store and return values unchanged.
 */
using urn.alnonex.Information.CustomsDocuments.GTDObligation;
using urn.alnonex.CommonAggregateTypes;
using urn.alnonex.CUESADCommonAggregateTypesCust;
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.GTDObligation
{
    /// <summary>
    /// Товары, выпуск которых просит осуществить декларант
    /// </summary>
    public partial class ObligationGoodsType_26
    {
        
        /// <summary>
        /// Сведения о месторождении товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о месторождении товара")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.8.0", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 26, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 26, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 27, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.11.0", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 27, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 27, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 27, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 27, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 27, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 27, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 27, AlbPropertyAttributeKind.XmlElement, "String")]
        public string OilField
        {
            // Returns m_OilField with no conversion, so a null or empty value assigned earlier
            // comes back as null or empty. OilField is the only property here whose AlbProperty
            // list ends at 5.13.4. The other three continue through 5.26.0, while this one has no
            // entry for 5.14.0 or any later version string.
            get 
            {
                // No trimming or defaulting happens on read, so a caller that needs a non-empty
                // value has to test for null and empty itself.
                return this.m_OilField;
            }
            // The AlbMinLength(1) and AlbMaxLength(250) attributes are not acted on by this
            // accessor. Assigning an empty string, null, or a 300-character string all succeed and
            // overwrite the previous value.
            set 
            {
                // Each assignment replaces the previous value outright and raises no change
                // notification, so the last write before the object is read wins.
                this.m_OilField = value;
            }
        }
        
        /// <summary>
        /// Код товара ТН ВЭД, действующий на дату заключения контрактов с недропользователем. Для РК
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код товара ТН ВЭД, действующий на дату заключения контрактов с недропользователем. Для РК" +
            "")]
        [AlbProperty("5.8.0", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 27, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 27, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 28, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.11.0", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 28, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 28, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 28, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 28, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 28, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 28, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 28, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 29, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 29, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 33, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 33, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 34, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 35, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 36, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 36, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 36, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 36, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 36, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 36, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 36, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 36, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 36, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 36, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{9}|[0-9]{10})$")]
        public string TNVEDContract
        {
            // Returns m_TNVEDContract unchanged. Its AlbProperty list runs from 5.8.0 to 5.26.0.
            // The integer argument moves from 27 under 5.8.0 to 36 from 5.17.0 onward. Across
            // those versions the namespace steps through 5.8.0, 5.9.0, 5.11.0, 5.12.0, 5.14.0,
            // 5.14.3, 5.15.0, 5.16.0, 5.17.0, 5.20.0, 5.21.0, 5.22.0 and 5.24.0.
            get 
            {
                // The getter does not re-check the pattern. A value that does not match can still
                // be read back if validation was never run or its result was ignored.
                return this.m_TNVEDContract;
            }
            // RegularExpressionAttribute requires the whole string to match, so
            // "^(?:[0-9]{9}|[0-9]{10})$" accepts only 9 or 10 digits. For example, "123456789" passes,
            // while "12345678901" and "12345678A" fail. Null and empty strings are treated as
            // valid by that attribute, so an absent code is not rejected here.
            set 
            {
                // The value is stored even when it breaks the pattern. RegularExpressionAttribute
                // only reports the mismatch when DataAnnotations validation is run against the
                // object, for example Validator.ValidateObject with all properties validated.
                this.m_TNVEDContract = value;
            }
        }
        
        /// <summary>
        /// Условия поставки товаров. Гр.31 пятый подраздел
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Условия поставки товаров. Гр.31 пятый подраздел")]
        [AlbProperty("5.8.0", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 28, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 28, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 29, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.11.0", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 29, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 30, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 30, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 30, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 30, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 30, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 30, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 31, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 31, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 35, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 35, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 36, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 37, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 38, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 38, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 38, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 38, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 38, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 38, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 38, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 38, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 38, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 38, AlbPropertyAttributeKind.XmlElement, null)]
        public DeliveryTermsType_242[] CUESADDeliveryTerms
        {
            // Returns the same array instance held in m_CUESADDeliveryTerms, not a copy. Writing
            // to an element of the returned array, for example terms[0] = other, changes the
            // stored data directly.
            get 
            {
                // If null was assigned, null comes back, so callers that iterate should check for
                // null. An empty array simply yields no items.
                return this.m_CUESADDeliveryTerms;
            }
            // The AlbProperty entries pass null as the last argument, where the string properties
            // pass "String". The integer argument here is one above TNVEDContract's through 5.11.0
            // and two above from 5.12.0. For example, it is 28 against 27 under 5.8.0, and 38
            // against 36 from 5.17.0.
            set 
            {
                // The setter keeps the caller's array reference without copying it, so later
                // changes the caller makes to that array's elements show through this property.
                // Assigning null clears it.
                this.m_CUESADDeliveryTerms = value;
            }
        }
        
        /// <summary>
        /// Описание и характеристика товаров / Описание группы товаров одного наименования с
        /// отличающимися от других групп характеристиками
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание и характеристика товаров / Описание группы товаров одного наименования с отлич" +
            "ающимися от других групп характеристиками")]
        [AlbProperty("5.8.0", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 29, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 29, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 30, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.11.0", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 30, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 31, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 31, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 31, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 31, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 31, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 31, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 33, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 33, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 37, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 37, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 38, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 39, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 40, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 40, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 40, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 40, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 40, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 40, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 40, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 40, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 40, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 40, AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsGroupDescriptionType_201[] GoodsGroupDescription
        {
            // Like CUESADDeliveryTerms, this returns the stored array reference itself, so element
            // edits through the result reach this object. Its integer argument is 29 under 5.8.0
            // and 40 from 5.17.0. That is one above CUESADDeliveryTerms through 5.13.4 and two
            // above from 5.14.0, for example 33 against 31 under 5.14.0.
            get 
            {
                // Null and empty arrays both come back as given. Code that counts groups has to
                // treat null as zero groups before reading Length, or it will throw.
                return this.m_GoodsGroupDescription;
            }
            // Elements are GoodsGroupDescriptionType_201. The setter does not check for null
            // elements or duplicate groups, so the array is stored exactly as passed.
            set 
            {
                // Replaces the whole array in one step. C# arrays have a fixed length, so adding a
                // group means building a new, longer array and assigning it here.
                this.m_GoodsGroupDescription = value;
            }
        }
    }
}
