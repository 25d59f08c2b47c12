/*
 * Holds one record of spare parts and equipment for a transport declaration as four values: a
 * quantity, a unit symbol, a unit code and a list of names. Each value sits in a private field
 * behind a get/set pair that stores and returns it unchanged, so no method here checks, converts
 * or links the values. The digit, range and length rules live only in attributes, along with
 * per-version mappings. These mappings tie each property to an XML element name, prefix and
 * namespace URN for 26 version keys from 5.8.0 to 5.26.0. Whatever reads those attributes applies
 * them, so an instance can hold values they would reject. The fields share no state, the setters
 * can run in any order or not at all, and warning 1591 on missing XML doc comments is off for the
 * whole class.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
#pragma warning disable 1591

namespace urn.alnonex.Information.CustomsDocuments.TransportDeclaration_CU
{
    /// <summary>
    /// Сведения о запасных частях  и оборудовании (комплектующие и детали, входящие в состав транспортного средства или приобретенные
    ///                     для его технического обслуживания, необходимые для эксплуатации (использования) транспортного средства) (EquipmentType_178)
    /// </summary>
    [Description("Сведения о запасных частях  и оборудовании")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.10.0")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0")]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0")]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0")]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0")]
    [Serializable()]
    public class EquipmentType_178 : LorvaVelBase
    {
        // Backing store for GoodsQuantity, kept as text although the mapping attributes give its
        // type as Decimal. It has no initializer, so a fresh instance holds null here. The class
        // is marked Serializable, so formatters that serialize fields record this value under the
        // field's name, and renaming the field changes that serialized form.
        private string m_GoodsQuantity;
        
        // Backing store for MeasureUnitQualifierName. It is null until the setter runs, and
        // afterwards it holds exactly the string reference last assigned.
        private string m_MeasureUnitQualifierName;
        
        // Backing store for MeasureUnitQualifierCode. Like the other string fields it starts null
        // and is written only through its property's setter.
        private string m_MeasureUnitQualifierCode;
        
        // Backing store for EquipmentName, holding an array reference rather than a copy of the
        // names. It is null until the setter runs, and an empty array is kept as an empty array.
        private string[] m_EquipmentName;
        
        /// <summary>
        /// Количество единиц измерения (Количество запасных частей  и оборудования;
        ///                         при отсутствии информации о количестве единиц измерения - равно единице) (GoodsQuantity)
        /// </summary>
        [Description("Количество товара в единице измерения")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        [WelvavioProperty("5.11.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsQuantity
        {
            // The attributes above tie this property to the element GoodsQuantity with prefix
            // cat_ru for each of the 26 version keys. The namespace URN can lag the key: keys
            // 5.11.0 through 5.20.0 all use CommonAggregateTypes:5.10.0, 5.23.0 uses 5.22.0, and
            // 5.25.0 and 5.26.0 use 5.24.0. A new version key needs a matching attribute here, on
            // the class and on the other three properties.
            get
            {
                // Returns the stored text as is, so a caller that wants a number must parse it
                // itself. For example, decimal.Parse("12.5") under the invariant culture gives
                // 12.5. Under a culture such as de-DE, which uses a comma as the decimal
                // separator, the dot is read as a group separator and the result is 125.
                return this.m_GoodsQuantity;
            }
            // Stores the text without parsing, so the facets are not applied at this point. Read
            // as the XML Schema facets of the same names, MinInclusive 0 rules out "-1".
            // FractionDigits 6 and TotalDigits 24 allow "123.456789", which has nine digits with
            // six after the point, but not "1.2345678", which has seven after the point. A null or
            // empty string is accepted here as well.
            set
            {
                // Replaces the previous text. Strings are immutable, so the caller cannot change
                // the stored value later through its own reference.
                this.m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// Условное обозначение единицы измерения (Условное обозначение единицы измерения;
        ///                         при отсутствии информации об условном обозначении единицы измерения -
        ///                         "-"(символ дефис)) (MeasureUnitQualifierName)
        /// </summary>
        [Description("Условное обозначение единицы измерения")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(13)]
        [WelvavioProperty("5.11.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MeasureUnitQualifierName
        {
            // Returns null if nothing was assigned. The summary says a missing symbol is written
            // as a hyphen, but that is a value callers assign; no code here puts "-" in place of
            // null. The mapping matches GoodsQuantity's prefix and namespace URNs for every
            // version key, with 2 as the numeric argument instead of 1.
            get
            {
                return this.m_MeasureUnitQualifierName;
            }
            // No length check is made here, even though the property is annotated with
            // WelvavioMinLength(1) and WelvavioMaxLength(13). A 14-character symbol will be stored
            // as it is.
            set
            {
                // Null, the empty string and "-" all pass through unchanged. The hyphen is one
                // character long and so fits the 1-to-13 length attributes, while an empty string
                // has length 0 and falls below the minimum of 1.
                this.m_MeasureUnitQualifierName = value;
            }
        }
        
        /// <summary>
        /// Код единицы измерения по ОКЕИ (Код единицы измерения в соответствии с единицами измерения,
        ///                         применяемыми в ТН ВЭД ЕАЭС;
        ///                         при отсутствии информации о коде единицы измерения - "-"(символ дефис)) (MeasureUnitQualifierCode)
        /// </summary>
        [Description("Код единицы измерения в соответствии с единицами измерения, применяемыми в ТН ВЭД ЕАЭС")]
        [StringLength(3)]
        [WelvavioProperty("5.11.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MeasureUnitQualifierCode
        {
            // The mapping uses prefix cat_ru and the same CommonAggregateTypes URNs per version
            // key as the two properties above, with 3 as the numeric argument. Unlike those two,
            // its length limit comes from a DataAnnotations attribute rather than a Welvavio one.
            get
            {
                return this.m_MeasureUnitQualifierCode;
            }
            // StringLength(3) from System.ComponentModel.DataAnnotations sets a maximum of three
            // characters and no minimum. It is checked only when something runs DataAnnotations
            // validation, for example Validator.TryValidateObject with validateAllProperties set
            // to true; this setter stores "1234" as readily as "123". StringLength treats null as
            // valid, and the hyphen for a missing code has length 1 and passes.
            set
            {
                // The value is stored without trimming, so " 12" with a leading space counts as
                // three characters under the StringLength limit.
                this.m_MeasureUnitQualifierCode = value;
            }
        }
        
        /// <summary>
        /// Наименование запасных частей и оборудования (EquipmentName)
        /// </summary>
        [Description("Наименование запасных частей и оборудования")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.11.0", "trdecl_CU", "EquipmentName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.12.0", "trdecl_CU", "EquipmentName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.0", "trdecl_CU", "EquipmentName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.1", "trdecl_CU", "EquipmentName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.2", "trdecl_CU", "EquipmentName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "trdecl_CU", "EquipmentName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "trdecl_CU", "EquipmentName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "trdecl_CU", "EquipmentName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "trdecl_CU", "EquipmentName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "trdecl_CU", "EquipmentName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "trdecl_CU", "EquipmentName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "trdecl_CU", "EquipmentName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "trdecl_CU", "EquipmentName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "trdecl_CU", "EquipmentName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "trdecl_CU", "EquipmentName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "trdecl_CU", "EquipmentName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "trdecl_CU", "EquipmentName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "trdecl_CU", "EquipmentName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "trdecl_CU", "EquipmentName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "trdecl_CU", "EquipmentName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "trdecl_CU", "EquipmentName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "trdecl_CU", "EquipmentName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "trdecl_CU", "EquipmentName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.8.0", "trdecl_CU", "EquipmentName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.0", "trdecl_CU", "EquipmentName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.1", "trdecl_CU", "EquipmentName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] EquipmentName
        {
            // Here the prefix is trdecl_CU and the namespace is TransportDeclaration_CU rather
            // than CommonAggregateTypes, with type name String[] and 4 as the numeric argument.
            // Key 5.11.0 maps to TransportDeclaration_CU:5.10.0, and keys 5.12.0 through 5.20.0
            // map to 5.12.0. For those same keys the three cat_ru properties stay on
            // CommonAggregateTypes:5.10.0, so one key can pair different namespace versions.
            get
            {
                // Returns the stored array itself, not a copy, so EquipmentName[0] = "x" through
                // the returned reference changes this object's data. The result is null if nothing
                // was set.
                return this.m_EquipmentName;
            }
            // MinLength(1) and MaxLength(250) carry the bounds on this property. Whether they are
            // applied to the array or to each name is left to the code that reads them, and
            // nothing here checks either.
            set
            {
                // Keeps the caller's array reference, so later changes the caller makes to that
                // array also show up here. Elements may be null, and nothing limits the number of
                // names at this point.
                this.m_EquipmentName = value;
            }
        }
    }
}
#pragma warning restore 1591
