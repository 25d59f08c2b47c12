/*
 * Holds the details of one goods item as a plain set of nineteen public properties, each reading
 * and writing its own private field and carrying no logic of its own. The attributes on each
 * property give an XML element name with the "ecmd" prefix and an order number from 1 to 19 that
 * follows declaration order. They also attach, to some properties, length, digit or pattern
 * limits. Values pass in through setters and out through getters unchanged: nothing is converted,
 * copied or checked, so any limit in the attributes only matters to code that reads those
 * attributes. There is no shared state and no required order of calls. The default constructor
 * assigns nothing, so every field keeps its default until set.
 */
namespace urn.alnonex.Information.CustomsDocuments.E_CommerceMPODeclaration {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using LorvaVel;
    using System.ComponentModel;

    /// <summary>
/// Сведения о товарах МПО
/// </summary>
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", null)]
    [Serializable()]
    [Description("Сведения о товарах МПО")]
    public class MPO_GoodsDetailsType_13 : LorvaVelBase {
        
        #region Свойства
        
        /// <summary>
/// Порядковый номер товара
/// </summary>
        [WelvavioProperty("5.17.0", "ecmd", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "ecmd", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "ecmd", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "ecmd", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "ecmd", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "ecmd", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        [Description("Порядковый номер товара")]
        public string GoodsNumeric {
            // The WelvavioProperty attributes on this property, like those on every property here,
            // map schema versions 5.17.0, 5.18.0 and 5.19.0 to the 5.17.0 namespace. Versions
            // 5.20.0, 5.21.0 and 5.22.0 each map to a namespace of their own. A new version entry
            // must give its namespace explicitly, because the version string alone does not set
            // it.
            get {
                // Returns the stored text exactly as assigned, or null if nothing was set. The
                // attribute's type hint is "Decimal", but the value stays a string, so this getter
                // does no parsing, rounding or number formatting.
                return this.m_GoodsNumeric;
            }
            // The facets allow at most 3 total digits and no value below 0. So "125" fits, while
            // "1000" (four digits) and "-1" (below the minimum) do not. This setter rejects
            // neither, so an out-of-range value is held until something checks the facets.
            set {
                // Plain assignment. Null and the empty string are stored as they are, since
                // nothing here tests for them.
                this.m_GoodsNumeric = value;
            }
        }
        
        /// <summary>
/// Уникальный номер МПО, в котором товар поступил на таможенную территорию ЕАЭС (на территорию Российской Федерации)
/// </summary>
        [WelvavioProperty("5.17.0", "ecmd", "IMP_MPO_Number", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ecmd", "IMP_MPO_Number", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ecmd", "IMP_MPO_Number", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ecmd", "IMP_MPO_Number", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ecmd", "IMP_MPO_Number", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ecmd", "IMP_MPO_Number", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(13)]
        [Description("Уникальный номер МПО, в котором товар поступил на таможенную территорию ЕАЭС (на территорию Российской Федерации)")]
        public string IMP_MPO_Number {
            get {
                // Returns the number text as last assigned, or null before any assignment.
                return this.m_IMP_MPO_Number;
            }
            // StringLength(13) is a DataAnnotations limit of 13 characters, which a validator
            // applies when it runs over the object. This assignment does not enforce it, so a
            // 14-character string is stored unchanged.
            set {
                this.m_IMP_MPO_Number = value;
            }
        }
        
        /// <summary>
/// Регистрационный номер декларации на товары, присвоенный при их помещении под таможенную процедуру таможенного склада
/// </summary>
        [WelvavioProperty("5.17.0", "ecmd", "IMP_DT_Number", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ecmd", "IMP_DT_Number", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ecmd", "IMP_DT_Number", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ecmd", "IMP_DT_Number", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ecmd", "IMP_DT_Number", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ecmd", "IMP_DT_Number", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Регистрационный номер декларации на товары, присвоенный при их помещении под таможенную процедуру таможенного склада")]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 IMP_DT_Number {
            // Returns whatever GTDIDType_178 value was last assigned, with no wrapping or copying
            // in this getter.
            get {
                return this.m_IMP_DT_Number;
            }
            // This property has no facet or DataAnnotations attributes, and its type-hint argument
            // is null. Nothing on the property itself restricts what is stored here.
            set {
                this.m_IMP_DT_Number = value;
            }
        }
        
        /// <summary>
/// УИН экземпляра товара
/// </summary>
        [WelvavioProperty("5.17.0", "ecmd", "UINGoods", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "ecmd", "UINGoods", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "ecmd", "UINGoods", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "ecmd", "UINGoods", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "ecmd", "UINGoods", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "ecmd", "UINGoods", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [Description("УИН экземпляра товара")]
        public string[] UINGoods {
            // Hands back the very array the setter received. A caller that changes an element of
            // the returned array changes this object's data as well, because arrays are reference
            // types and no copy is made.
            get {
                return this.m_UINGoods;
            }
            // The attributes give a minimum length of 1 and a maximum of 20, with type hint
            // "String[]". The setter checks neither bound, nor null elements, nor a null or empty
            // array.
            set {
                // Stores the caller's array reference. Later changes the caller makes to that
                // array show up through the getter.
                this.m_UINGoods = value;
            }
        }
        
        /// <summary>
/// Сведения об отправителе товара
/// </summary>
        [WelvavioProperty("5.17.0", "ecmd", "ConsignorDetails", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ecmd", "ConsignorDetails", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ecmd", "ConsignorDetails", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ecmd", "ConsignorDetails", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ecmd", "ConsignorDetails", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ecmd", "ConsignorDetails", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения об отправителе товара")]
        public ConsignorDetailsType_211 ConsignorDetails {
            // Returns the ConsignorDetailsType_211 value exactly as stored, at order number 5.
            get {
                return this.m_ConsignorDetails;
            }
            // No limits are attached to this property, so any ConsignorDetailsType_211 value,
            // including the field's default, is accepted and kept.
            set {
                this.m_ConsignorDetails = value;
            }
        }
        
        /// <summary>
/// Наименование товара, включая коммерческое, фирменное или иное традиционное наименование товара
/// </summary>
        [WelvavioProperty("5.17.0", "ecmd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "ecmd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "ecmd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "ecmd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "ecmd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "ecmd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [Description("Наименование товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
        public string[] GoodsDescription {
            // Like UINGoods, returns the stored array itself rather than a copy, so edits made
            // through the result affect this object.
            get {
                return this.m_GoodsDescription;
            }
            // Carries the same minimum length of 1 as UINGoods, but a larger maximum of 250. The
            // setter enforces neither bound.
            set {
                // Keeps the reference. Reassigning the property replaces the whole array; changing
                // an element of the old array afterwards no longer affects this object.
                this.m_GoodsDescription = value;
            }
        }
        
        /// <summary>
/// Код товара по ТН ВЭД ЕАЭС
/// </summary>
        [WelvavioProperty("5.17.0", "ecmd", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ecmd", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ecmd", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ecmd", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ecmd", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ecmd", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
        [Description("Код товара по ТН ВЭД ЕАЭС")]
        public string GoodsTNVEDCode {
            // Returns the code text as stored. No padding, trimming or digit check happens on the
            // way out.
            get {
                return this.m_GoodsTNVEDCode;
            }
            // The pattern is anchored at both ends and accepts only ASCII digits, in a run of
            // exactly 4, 6, 8 or 10. So "847130" (six digits) matches, while "84713" (five digits)
            // and "8471 30" (contains a space) do not. An empty string also fails, because each
            // alternative needs at least four digits. The setter does not apply the pattern; a
            // DataAnnotations validation pass would.
            set {
                // Plain assignment: a value that breaks the pattern is still stored.
                this.m_GoodsTNVEDCode = value;
            }
        }
        
        /// <summary>
/// Страна отправления товара
/// </summary>
        [WelvavioProperty("5.17.0", "ecmd", "DepartureCountry", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ecmd", "DepartureCountry", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ecmd", "DepartureCountry", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ecmd", "DepartureCountry", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ecmd", "DepartureCountry", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ecmd", "DepartureCountry", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Страна отправления товара")]
        public urn.alnonex.RUSCommonAggregateTypes.CountryDetailsType_100 DepartureCountry {
            // Returns the departure country value. It is kept in its own field, separate from
            // OriginCountry, even though both use CountryDetailsType_100.
            get {
                return this.m_DepartureCountry;
            }
            // Assigning here touches only m_DepartureCountry. Setting the departure country never
            // changes the origin country, and the reverse holds too.
            set {
                this.m_DepartureCountry = value;
            }
        }
        
        /// <summary>
/// Страна происхождения товара
/// </summary>
        [WelvavioProperty("5.17.0", "ecmd", "OriginCountry", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ecmd", "OriginCountry", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ecmd", "OriginCountry", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ecmd", "OriginCountry", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ecmd", "OriginCountry", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ecmd", "OriginCountry", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Страна происхождения товара")]
        public urn.alnonex.RUSCommonAggregateTypes.CountryDetailsType_100 OriginCountry {
            // Returns the origin country value, which is independent of DepartureCountry, as
            // traced above.
            get {
                return this.m_OriginCountry;
            }
            // No limits are attached; any CountryDetailsType_100 value is stored as given, at
            // order number 9.
            set {
                this.m_OriginCountry = value;
            }
        }
        
        /// <summary>
/// Количество товара с указанием дополнительной единицы измерения
/// </summary>
        [WelvavioProperty("5.17.0", "ecmd", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ecmd", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ecmd", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ecmd", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ecmd", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ecmd", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Количество товара с указанием дополнительной единицы измерения")]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] SupplementaryQuantity {
            // Returns the stored array of SupplementaryQuantityType_189 itself. This is the same
            // element type that NetWeightQuantity and GrossWeightQuantity hold as single values.
            get {
                return this.m_SupplementaryQuantity;
            }
            // Stores the array reference without copying. Null and an empty array are both kept as
            // given, since no count or null check is made here.
            set {
                this.m_SupplementaryQuantity = value;
            }
        }
        
        /// <summary>
/// Вес товара, нетто 
/// </summary>
        [WelvavioProperty("5.17.0", "ecmd", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ecmd", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ecmd", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ecmd", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ecmd", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ecmd", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Вес товара, нетто ")]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 NetWeightQuantity {
            // Returns the net weight as a single SupplementaryQuantityType_189 value, unlike the
            // array held by SupplementaryQuantity.
            get {
                return this.m_NetWeightQuantity;
            }
            // Order number 11 puts this property just before GrossWeightQuantity at 12. Nothing in
            // this class compares the two weights; a net weight above the gross weight is stored
            // without complaint.
            set {
                this.m_NetWeightQuantity = value;
            }
        }
        
        /// <summary>
/// Вес товара, брутто 
/// </summary>
        [WelvavioProperty("5.17.0", "ecmd", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ecmd", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ecmd", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ecmd", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ecmd", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ecmd", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Вес товара, брутто ")]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 GrossWeightQuantity {
            // Returns the gross weight value as stored in m_GrossWeightQuantity.
            get {
                return this.m_GrossWeightQuantity;
            }
            // Plain assignment of a single value; it shares only its type with NetWeightQuantity,
            // not its storage.
            set {
                this.m_GrossWeightQuantity = value;
            }
        }
        
        /// <summary>
/// Стоимость товара в валюте сделки
/// </summary>
        [WelvavioProperty("5.17.0", "ecmd", "ValueAmount", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ecmd", "ValueAmount", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ecmd", "ValueAmount", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ecmd", "ValueAmount", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ecmd", "ValueAmount", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ecmd", "ValueAmount", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Стоимость товара в валюте сделки")]
        public CurrencyValueType_246 ValueAmount {
            // Returns the CurrencyValueType_246 value as last assigned.
            get {
                return this.m_ValueAmount;
            }
            // No facet attributes, so nothing on this property limits the stored value.
            set {
                this.m_ValueAmount = value;
            }
        }
        
        /// <summary>
/// Таможенная стоимость товара (в рублях РФ)
/// </summary>
        [WelvavioProperty("5.17.0", "ecmd", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "ecmd", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "ecmd", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "ecmd", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "ecmd", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "ecmd", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(20)]
        [WelvavioFractionDigitsFacet(2)]
        [Description("Таможенная стоимость товара (в рублях РФ)")]
        public string CustomsCost {
            // Returns the amount as text. Because the field is a string and not a decimal, the
            // exact characters assigned come back, with no rounding and no culture-based
            // formatting.
            get {
                return this.m_CustomsCost;
            }
            // The facets allow at most 20 total digits and at most 2 after the decimal point. For
            // example, "1234567.89" has 9 digits in all and 2 fractional ones, so it fits, while
            // "10.125" has 3 fractional digits and exceeds the limit. The setter checks neither
            // facet.
            set {
                // Stored exactly as written: a value such as "10,5" with a comma is kept
                // unchanged, because no numeric parsing happens here.
                this.m_CustomsCost = value;
            }
        }
        
        /// <summary>
/// Сведения о заказе
/// </summary>
        [WelvavioProperty("5.17.0", "ecmd", "OrderDetails", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ecmd", "OrderDetails", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ecmd", "OrderDetails", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ecmd", "OrderDetails", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ecmd", "OrderDetails", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ecmd", "OrderDetails", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о заказе")]
        public OrderDetailsType_187 OrderDetails {
            // Returns the OrderDetailsType_187 value, at order number 15.
            get {
                return this.m_OrderDetails;
            }
            // No limits are attached; the value is stored as given.
            set {
                this.m_OrderDetails = value;
            }
        }
        
        /// <summary>
/// Сведения о документах
/// </summary>
        [WelvavioProperty("5.17.0", "ecmd", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ecmd", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ecmd", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ecmd", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ecmd", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ecmd", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о документах")]
        public PresentedDocDetailsType_176[] PresentedDocDetails {
            // Returns the stored PresentedDocDetailsType_176 array itself. Callers share it with
            // this object.
            get {
                return this.m_PresentedDocDetails;
            }
            // Keeps the reference that was passed in. Null, an empty array and null elements are
            // all accepted.
            set {
                this.m_PresentedDocDetails = value;
            }
        }
        
        /// <summary>
/// Примечание
/// </summary>
        [WelvavioProperty("5.17.0", "ecmd", "Note", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "ecmd", "Note", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "ecmd", "Note", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "ecmd", "Note", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "ecmd", "Note", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "ecmd", "Note", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [Description("Примечание")]
        public string[] Note {
            // Returns the notes array itself, not a copy.
            get {
                return this.m_Note;
            }
            // Has the same limits as GoodsDescription, a minimum of 1 and a maximum of 250. The
            // setter checks neither.
            set {
                this.m_Note = value;
            }
        }
        
        /// <summary>
/// Характеристика товаров в группе
/// </summary>
        [WelvavioProperty("5.17.0", "ecmd", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ecmd", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ecmd", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ecmd", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ecmd", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ecmd", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Характеристика товаров в группе")]
        public GoodsGroupInformationType_21[] GoodsGroupInformation {
            // Returns the stored GoodsGroupInformationType_21 array by reference.
            get {
                return this.m_GoodsGroupInformation;
            }
            // Stores the array as given. No count or element check happens, and order number 18 is
            // fixed by the attributes.
            set {
                this.m_GoodsGroupInformation = value;
            }
        }
        
        /// <summary>
/// Сведения об исчислении таможенных пошлин, налогов
/// </summary>
        [WelvavioProperty("5.17.0", "ecmd", "CustomsPaymentDetails", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ecmd", "CustomsPaymentDetails", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ecmd", "CustomsPaymentDetails", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ecmd", "CustomsPaymentDetails", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ecmd", "CustomsPaymentDetails", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ecmd", "CustomsPaymentDetails", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения об исчислении таможенных пошлин, налогов")]
        public CalculationType_73[] CustomsPaymentDetails {
            // Returns the stored CalculationType_73 array by reference; this property has the
            // highest order number, 19.
            get {
                return this.m_CustomsPaymentDetails;
            }
            // Plain assignment of the array reference, with no check on length or contents.
            set {
                this.m_CustomsPaymentDetails = value;
            }
        }
        #endregion
        
        /// <summary>
        /// Конструктор по умолчанию.
        /// </summary>
        public MPO_GoodsDetailsType_13() {
        }
        #region Закрытые поля
        /// <summary>
        /// Backing text for GoodsNumeric. It stays null after construction, because the constructor
        /// sets nothing.
        /// </summary>
        private string m_GoodsNumeric;
        
        /// <summary>
        /// Backing text for IMP_MPO_Number. Nothing here limits its length; the 13-character limit
        /// sits only on the property's attribute.
        /// </summary>
        private string m_IMP_MPO_Number;
        
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_IMP_DT_Number;
        
        /// <summary>
        /// Holds whichever array UINGoods last received, shared with the caller that passed it in.
        /// </summary>
        private string[] m_UINGoods;
        
        private ConsignorDetailsType_211 m_ConsignorDetails;
        
        /// <summary>
        /// Holds the GoodsDescription array by reference.
        /// </summary>
        private string[] m_GoodsDescription;
        
        /// <summary>
        /// Holds the code text for GoodsTNVEDCode whether or not it matches the digit pattern.
        /// </summary>
        private string m_GoodsTNVEDCode;
        
        /// <summary>
        /// Departure country storage, kept apart from m_OriginCountry.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.CountryDetailsType_100 m_DepartureCountry;
        
        private urn.alnonex.RUSCommonAggregateTypes.CountryDetailsType_100 m_OriginCountry;
        
        /// <summary>
        /// Holds the SupplementaryQuantity array reference, separate from the two single-value
        /// weight fields that follow.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] m_SupplementaryQuantity;
        
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_NetWeightQuantity;
        
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_GrossWeightQuantity;
        
        private CurrencyValueType_246 m_ValueAmount;
        
        /// <summary>
        /// Holds the CustomsCost text exactly as assigned, whatever its digit counts.
        /// </summary>
        private string m_CustomsCost;
        
        private OrderDetailsType_187 m_OrderDetails;
        
        private PresentedDocDetailsType_176[] m_PresentedDocDetails;
        
        /// <summary>
        /// Holds the Note array reference.
        /// </summary>
        private string[] m_Note;
        
        private GoodsGroupInformationType_21[] m_GoodsGroupInformation;
        
        /// <summary>
        /// Holds the CustomsPaymentDetails array reference. Like every field here, it is read and
        /// written only through its own property.
        /// </summary>
        private CalculationType_73[] m_CustomsPaymentDetails;
        #endregion
    }
}
