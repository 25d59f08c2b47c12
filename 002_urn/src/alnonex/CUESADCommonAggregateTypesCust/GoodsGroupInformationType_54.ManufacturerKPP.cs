/*
 * Holds the group-level details of goods as part of a partial class derived from LorvaVelBase: the
 * manufacturer's KPP, a quantity object, article description strings and an article weight. Each
 * property only reads or writes its backing field. The stacked WelvavioProperty attributes map
 * each property to an XML element of the same name under "catESAD_cu", one entry per schema
 * version string. Some versions reuse an earlier namespace: for example, 5.23.0 points to the
 * 5.22.0 namespace. Validation facets sit beside each property as attributes and are not enforced
 * by the accessors.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using LorvaVel;
namespace urn.alnonex.CUESADCommonAggregateTypesCust
{
    /// <summary>
    /// Характеристика товаров в группе
    /// </summary>
    public partial class GoodsGroupInformationType_54 : LorvaVelBase
    {
        /// <summary>
        /// КПП производителя (изготовителя) товара
        /// </summary>
        [RegularExpression(@"\d{9}")]
        [WelvavioProperty("5.17.0", "catESAD_cu", "ManufacturerKPP", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catESAD_cu", "ManufacturerKPP", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catESAD_cu", "ManufacturerKPP", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catESAD_cu", "ManufacturerKPP", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "ManufacturerKPP", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "ManufacturerKPP", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "ManufacturerKPP", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "ManufacturerKPP", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "ManufacturerKPP", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "ManufacturerKPP", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("КПП производителя (изготовителя) товара")]
        public string ManufacturerKPP {
            // Returns the stored text as is, without running the \d{9} pattern, so a value read
            // here may not have been validated.
            get { return this.m_ManufacturerKPP; }
            // Any string is stored, including one of the wrong length. The DataAnnotations
            // RegularExpression check matches the whole value, so "123456789" passes and
            // "12345678" or "1234567890" fail. That check treats null or empty as valid, so
            // leaving the field unset does not fail this attribute.
            set { this.m_ManufacturerKPP = value; }
        }

        /// <summary>
        /// Количество товаров
        /// </summary>
        [WelvavioProperty("5.17.0", "catESAD_cu", "GoodsGroupQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "catESAD_cu", "GoodsGroupQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "catESAD_cu", "GoodsGroupQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "catESAD_cu", "GoodsGroupQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "catESAD_cu", "GoodsGroupQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "catESAD_cu", "GoodsGroupQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "catESAD_cu", "GoodsGroupQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "catESAD_cu", "GoodsGroupQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "catESAD_cu", "GoodsGroupQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "catESAD_cu", "GoodsGroupQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Количество товаров")]
        public SupplementaryQuantityType_223 GoodsGroupQuantity__1 {
            // The property carries a "__1" suffix, but its attributes name the XML element
            // "GoodsGroupQuantity". It maps for all versions from 5.17.0 to 5.26.0, and its last
            // attribute argument is null rather than a type name like the other properties use.
            get { return this.m_GoodsGroupQuantity__1; }
            // Stores the reference to the quantity object, so later changes made through that same
            // object show up here as well.
            set { this.m_GoodsGroupQuantity__1 = value; }
        }

        /// <summary>
        /// Наименование артикула
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.20.0", "catESAD_cu", "InfoDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "InfoDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "InfoDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "InfoDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "InfoDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "InfoDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "InfoDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [Description("Наименование артикула")]
        public string[] InfoDescription {
            // Returns the stored array itself rather than a copy, so a caller that edits an
            // element changes this object's data. The attributes map this element only from 5.20.0
            // onward, so versions 5.17.0 through 5.19.0 have no entry for it.
            get { return this.m_InfoDescription; }
            // Keeps the caller's array reference. The WelvavioMinLength(1) and
            // WelvavioMaxLength(250) attributes are not applied here, so an empty array or a null
            // is stored unchanged.
            set { this.m_InfoDescription = value; }
        }

        /// <summary>
        /// Вес артикула
        /// </summary>
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        [WelvavioProperty("5.22.0", "catESAD_cu", "ArticleWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "ArticleWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "ArticleWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "ArticleWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "ArticleWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Вес артикула")]
        public string ArticleWeight {
            // The weight is held as a string even though the attributes describe it as Decimal. A
            // reader must parse it before doing any arithmetic. It is mapped only for versions
            // 5.22.0 through 5.26.0.
            get { return this.m_ArticleWeight; }
            // Stores the text without checking it against the facets, which require a value of at
            // least 0 with at most 24 total digits and at most 6 fraction digits. So "12.1234567",
            // with seven fraction digits, or "-1" are kept exactly as given.
            set { this.m_ArticleWeight = value; }
        }
        /// <summary>
        /// Sets no property, so every value stays unset until a caller or deserializer assigns it.
        /// </summary>
        public GoodsGroupInformationType_54()
        {
        }
    }
}
