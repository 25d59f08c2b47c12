/*
 * Holds one goods entry of an export register as a plain data object. Each public property wraps
 * one private field, and attributes on the class and on every property map it to a named XML
 * element with the "mre" prefix for format versions 5.20.0 through 5.26.0. Version 5.23.0 reuses
 * the 5.22.0 namespace, and 5.25.0 and 5.26.0 reuse the 5.24.0 namespace. The accessors only store
 * and return values, so the length, digit, pattern and order rules in the attributes are never
 * checked by this class. From 5.24.0 on, two more elements appear and the later ones are
 * renumbered, so element order depends on the version chosen.
 */
namespace urn.alnonex.Information.CustomsDocuments.MPOReestrExport
{
    using System;
    using LorvaVel;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Сведения о товарах
    /// </summary>
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", null)]
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Сведения о товарах")]
    public class GoodsType_22 : LorvaVelBase
    {
        
        /// <summary>
        /// Kept as text even though its attributes tag it Decimal with at most 3 total digits and a
        /// minimum of 0. A whole number from 0 to 999 therefore fits: "42" passes, while "1000" has
        /// four digits and breaks the facet. It is element 1 in every listed version, so its
        /// position never moves when GoodsMarking and IPObjectRegistryNum are added in 5.24.0.
        /// </summary>
        private string m_ListNumeric;
        
        /// <summary>
        /// The attributes tag this field String[], and it is element 2 in every version. The facets
        /// for a minimum length of 1 and a maximum of 250 are attached to the property as a whole.
        /// The array reference passes through both accessors untouched, so the caller and this
        /// object share one array instance.
        /// </summary>
        private string[] m_GoodDescription;
        
        /// <summary>
        /// Element 3 in every version. Unlike the string-backed fields, its attributes give null
        /// instead of a simple type name, so its value is the MPOCategoryType_54 object itself and
        /// not text. A null here simply stays null, because neither accessor substitutes a default.
        /// </summary>
        private MPOCategoryType_54 m_ConsignmentCategory;
        
        /// <summary>
        /// The text must be 1 to 250 characters long. It is element 4 up to 5.23.0 and element 5
        /// from 5.24.0, because GoodsMarking takes slot 4 in the newer versions. For example, in
        /// 5.24.0 the order starts ListNumeric 1, GoodDescription 2, ConsignmentCategory 3,
        /// GoodsMarking 4, TradeMark 5.
        /// </summary>
        private string m_TradeMark;
        
        /// <summary>
        /// The text must be 1 to 50 characters long. It is element 5 up to 5.23.0 and element 6
        /// from 5.24.0, shifted by one for the same reason as TradeMark. An empty string breaks the
        /// minimum length, but the setter still accepts it.
        /// </summary>
        private string m_GoodsMark;
        
        /// <summary>
        /// The text must be 1 to 50 characters long, the same limits as GoodsMark. It is element 6
        /// up to 5.23.0 and element 7 from 5.24.0.
        /// </summary>
        private string m_GoodsModel;
        
        /// <summary>
        /// Weight as text tagged Decimal with a minimum of 0, at most 6 fraction digits and at most
        /// 24 total digits, which leaves up to 18 digits before the point. For example, "12.345678"
        /// has 8 digits with 6 after the point and fits, while "0.1234567" has 7 fraction digits
        /// and does not. It is element 7 up to 5.23.0 and element 8 from 5.24.0.
        /// </summary>
        private string m_NetWeight;
        
        /// <summary>
        /// The anchored pattern accepts exactly 4, 6, 8 or 10 ASCII digits. "8471" and "8471300000"
        /// match, but "84713" (5 digits), "8471 30" (space) and "84A1" (letter) do not. The
        /// DataAnnotations regular expression check treats null or an empty string as valid, so the
        /// pattern alone does not force a value. It is element 8 up to 5.23.0 and element 9 from
        /// 5.24.0.
        /// </summary>
        private string m_TNVEDCode;
        
        /// <summary>
        /// Element 9 up to 5.23.0 and element 11 from 5.24.0. It moves by two because both
        /// GoodsMarking and IPObjectRegistryNum are placed ahead of it in the newer versions. Like
        /// ConsignmentCategory, it carries an object of AmountType_12 and has no simple type name
        /// in its attributes.
        /// </summary>
        private  urn.alnonex.RUSCommonAggregateTypes.AmountType_12 m_Cost;
        
        /// <summary>
        /// The pattern has no anchors, but the DataAnnotations regular expression check only passes
        /// when the match covers the whole value. So "RU", "00" and "99" pass, while "RUS", "ru"
        /// and "09" fail. It is element 10 up to 5.23.0 and element 12 from 5.24.0.
        /// </summary>
        private string m_OriginCountryCode;
        
        /// <summary>
        /// Element 11 up to 5.23.0 and element 13 from 5.24.0. It holds an object of
        /// SupplementaryQuantityType_189, so any amount or unit rules are not visible here, and its
        /// attributes name no simple type.
        /// </summary>
        private  urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_GoodsQuantity;
        
        /// <summary>
        /// Element 12 up to 5.23.0 and element 14 from 5.24.0. It shares the element type
        /// DocumentInfoType_72 with DocumentCost, so only the element name and position tell the
        /// two arrays apart. Putting an array in the wrong property still type-checks.
        /// </summary>
        private  DocumentInfoType_72[] m_DocumentInfo;
        
        /// <summary>
        /// Element 13 up to 5.23.0 and element 15 from 5.24.0, always directly after DocumentInfo.
        /// Both arrays are stored by reference, so setting the same array into both properties
        /// makes them share one instance.
        /// </summary>
        private  DocumentInfoType_72[] m_DocumentCost;
        
        /// <summary>
        /// Kept as a plain string with a length of 1 to 500 characters. Nothing here parses it or
        /// checks its form, so any text within the length limit meets the attributes shown. It is
        /// element 14 up to 5.23.0 and element 16 from 5.24.0.
        /// </summary>
        private string m_URLGood;
        
        /// <summary>
        /// The text must be 1 to 150 characters long. It is element 15 up to 5.23.0 and element 17
        /// from 5.24.0.
        /// </summary>
        private string m_OrderNumber;
        
        /// <summary>
        /// Kept as text even though its attributes tag it DateTime, so the setter accepts strings
        /// that are not dates at all. It is the last element in every version: 16 up to 5.23.0 and
        /// 18 from 5.24.0.
        /// </summary>
        private string m_OrderDate;
        
        /// <summary>
        /// Has attributes only for 5.24.0, 5.25.0 and 5.26.0, where it is element 4 with a length
        /// of 1 to 50. For versions 5.20.0 to 5.23.0 it has no mapping, so a value set here has no
        /// element in those versions.
        /// </summary>
        private string m_GoodsMarking;
        
        /// <summary>
        /// Like GoodsMarking, this field is mapped only from 5.24.0, where it is element 10,
        /// between TNVEDCode (9) and Cost (11). It is an array of IPObjectRegistryNumType_58 with
        /// no simple type name, so it has no length facets of its own in this class.
        /// </summary>
        private  urn.alnonex.CUESADCommonAggregateTypesCust.IPObjectRegistryNumType_58[] m_IPObjectRegistryNum;
        /// <summary>
        /// Номер товара по порядку
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер товара по порядку")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioProperty("5.20.0", "mre", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty("5.21.0", "mre", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty("5.22.0", "mre", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty("5.23.0", "mre", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty("5.24.0", "mre", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty("5.25.0", "mre", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty("5.26.0", "mre", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        public string ListNumeric {
            // Returns the stored text as is, or null if it was never set, since the field has no
            // initializer.
            get {
                return this.m_ListNumeric;
            }
            set {
                // Stores any string without checking the 0 to 999 range. A value like "-1" or
                // "1000" stays in the object until some other code reads the facets.
                this.m_ListNumeric = value;
            }
        }
        
        /// <summary>
        /// Наименование товара 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование товара ")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.20.0", "mre", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [WelvavioProperty("5.21.0", "mre", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [WelvavioProperty("5.22.0", "mre", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [WelvavioProperty("5.23.0", "mre", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [WelvavioProperty("5.24.0", "mre", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [WelvavioProperty("5.25.0", "mre", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [WelvavioProperty("5.26.0", "mre", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        public string[] GoodDescription {
            // Returns the same array instance held in the field, not a copy. Changing an item
            // through the result changes this object.
            get {
                return this.m_GoodDescription;
            }
            set {
                // Keeps the caller's array reference. A null or empty array is stored as given,
                // and the length facets are not checked here.
                this.m_GoodDescription = value;
            }
        }
        
        /// <summary>
        /// Категория отправления 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Категория отправления ")]
        [WelvavioProperty("5.20.0", "mre", "ConsignmentCategory", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "mre", "ConsignmentCategory", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "mre", "ConsignmentCategory", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "mre", "ConsignmentCategory", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "mre", "ConsignmentCategory", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "mre", "ConsignmentCategory", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "mre", "ConsignmentCategory", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public MPOCategoryType_54 ConsignmentCategory {
            get {
                // Returns the stored object reference, or null if no category was set.
                return this.m_ConsignmentCategory;
            }
            set {
                // Replaces the reference without copying the object. Later changes to that object
                // made by the caller show through this property.
                this.m_ConsignmentCategory = value;
            }
        }
        
        /// <summary>
        /// Наименование объекта интеллектуальной собственности
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование объекта интеллектуальной собственности")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.20.0", "mre", "TradeMark", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.21.0", "mre", "TradeMark", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.22.0", "mre", "TradeMark", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.23.0", "mre", "TradeMark", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.24.0", "mre", "TradeMark", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.25.0", "mre", "TradeMark", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.26.0", "mre", "TradeMark", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string TradeMark {
            get {
                // Returns the text exactly as stored; no trimming or case change is applied.
                return this.m_TradeMark;
            }
            set {
                // Accepts any string, including text longer than 250 characters or an empty
                // string, without complaint.
                this.m_TradeMark = value;
            }
        }
        
        /// <summary>
        /// Наименование марки
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование марки")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.20.0", "mre", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.21.0", "mre", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.22.0", "mre", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.23.0", "mre", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.24.0", "mre", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.25.0", "mre", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.26.0", "mre", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string GoodsMark {
            get {
                // Returns the stored text, or null when unset.
                return this.m_GoodsMark;
            }
            set {
                // Stores the value with no check against the limit of 1 to 50 characters.
                this.m_GoodsMark = value;
            }
        }
        
        /// <summary>
        /// Наименование модели продукта (товара)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование модели продукта (товара)")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.20.0", "mre", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.21.0", "mre", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.22.0", "mre", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.23.0", "mre", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.24.0", "mre", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.25.0", "mre", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.26.0", "mre", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string GoodsModel {
            get {
                // Returns the stored text, or null when unset.
                return this.m_GoodsModel;
            }
            set {
                // Stores the value with no length check; the 50-character limit is left to the
                // attributes.
                this.m_GoodsModel = value;
            }
        }
        
        /// <summary>
        /// Вес товара, нетто (кг)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вес товара, нетто (кг)")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        [WelvavioProperty("5.20.0", "mre", "NetWeight", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty("5.21.0", "mre", "NetWeight", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty("5.22.0", "mre", "NetWeight", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty("5.23.0", "mre", "NetWeight", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty("5.24.0", "mre", "NetWeight", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty("5.25.0", "mre", "NetWeight", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty("5.26.0", "mre", "NetWeight", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        public string NetWeight {
            get {
                // Returns the raw text, so callers that need a number must parse it themselves,
                // for example with invariant culture, since "12,5" and "12.5" are both just
                // strings here.
                return this.m_NetWeight;
            }
            set {
                // Stores any string. A negative weight or one with more than 6 fraction digits is
                // not rejected at this point.
                this.m_NetWeight = value;
            }
        }
        
        /// <summary>
        /// Код товара по ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код товара по ТН ВЭД ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
        [WelvavioProperty("5.20.0", "mre", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.21.0", "mre", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.22.0", "mre", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.23.0", "mre", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.24.0", "mre", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.25.0", "mre", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.26.0", "mre", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string TNVEDCode {
            get {
                // Returns the code exactly as stored, with any leading zeros kept because the
                // value is text, not a number.
                return this.m_TNVEDCode;
            }
            set {
                // Stores any string. A 5-digit code or one with letters is not rejected by this
                // setter, even though the pattern on the property excludes it.
                this.m_TNVEDCode = value;
            }
        }
        
        /// <summary>
        /// Стоимость товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Стоимость товара")]
        [WelvavioProperty("5.20.0", "mre", "Cost", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "mre", "Cost", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "mre", "Cost", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "mre", "Cost", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "mre", "Cost", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "mre", "Cost", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "mre", "Cost", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        public  urn.alnonex.RUSCommonAggregateTypes.AmountType_12 Cost {
            get {
                // Returns the stored object reference, or null when no cost was set.
                return this.m_Cost;
            }
            set {
                // Keeps the given AmountType_12 reference as is, with no copy and no null check.
                this.m_Cost = value;
            }
        }
        
        /// <summary>
        /// Код страны происхождения по классификатору стран мира
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код страны происхождения по классификатору стран мира")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
        [WelvavioProperty("5.20.0", "mre", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.21.0", "mre", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.22.0", "mre", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.23.0", "mre", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.24.0", "mre", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.25.0", "mre", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.26.0", "mre", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string OriginCountryCode {
            get {
                // Returns the code as stored; no case conversion is applied, so "ru" comes back as
                // "ru".
                return this.m_OriginCountryCode;
            }
            set {
                // Accepts any string. The two-character pattern on the property is not checked by
                // this setter.
                this.m_OriginCountryCode = value;
            }
        }
        
        /// <summary>
        /// Количество товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара")]
        [WelvavioProperty("5.20.0", "mre", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "mre", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "mre", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "mre", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "mre", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "mre", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "mre", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        public  urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 GoodsQuantity {
            get {
                // Returns the stored quantity object, or null when unset.
                return this.m_GoodsQuantity;
            }
            set {
                // Keeps the given reference without copying it.
                this.m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// Сведения о документах, подтверждающих соблюдение запретов и ограничений 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о документах, подтверждающих соблюдение запретов и ограничений ")]
        [WelvavioProperty("5.20.0", "mre", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "mre", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "mre", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "mre", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "mre", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "mre", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "mre", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        public  DocumentInfoType_72[] DocumentInfo {
            get {
                // Returns the shared array instance, or null when unset. Callers must check for
                // null before iterating.
                return this.m_DocumentInfo;
            }
            set {
                // Stores the caller's array reference as is. Null and empty arrays are both
                // accepted.
                this.m_DocumentInfo = value;
            }
        }
        
        /// <summary>
        /// Сведения о коммерческих документах
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о коммерческих документах")]
        [WelvavioProperty("5.20.0", "mre", "DocumentCost", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "mre", "DocumentCost", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "mre", "DocumentCost", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "mre", "DocumentCost", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "mre", "DocumentCost", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "mre", "DocumentCost", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "mre", "DocumentCost", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        public  DocumentInfoType_72[] DocumentCost {
            get {
                // Returns the shared array instance, or null when unset.
                return this.m_DocumentCost;
            }
            set {
                // Stores the given array reference without copying it, so later changes by the
                // caller show here.
                this.m_DocumentCost = value;
            }
        }
        
        /// <summary>
        /// Ссылка на товар в интернет магазине
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Ссылка на товар в интернет магазине")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        [WelvavioProperty("5.20.0", "mre", "URLGood", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.21.0", "mre", "URLGood", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.22.0", "mre", "URLGood", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.23.0", "mre", "URLGood", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.24.0", "mre", "URLGood", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.25.0", "mre", "URLGood", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.26.0", "mre", "URLGood", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string URLGood {
            get {
                // Returns the stored text, or null when unset.
                return this.m_URLGood;
            }
            set {
                // Stores the text with no check on its length or form.
                this.m_URLGood = value;
            }
        }
        
        /// <summary>
        /// Номер заказа в интернет- магазине
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер заказа в интернет- магазине")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.20.0", "mre", "OrderNumber", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.21.0", "mre", "OrderNumber", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.22.0", "mre", "OrderNumber", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.23.0", "mre", "OrderNumber", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.24.0", "mre", "OrderNumber", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.25.0", "mre", "OrderNumber", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.26.0", "mre", "OrderNumber", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string OrderNumber {
            get {
                // Returns the stored order number text, or null when unset.
                return this.m_OrderNumber;
            }
            set {
                // Stores the text with no check against the limit of 1 to 150 characters.
                this.m_OrderNumber = value;
            }
        }
        
        /// <summary>
        /// Дата заказа в интернет-магазине
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата заказа в интернет-магазине")]
        [WelvavioProperty("5.20.0", "mre", "OrderDate", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.20.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.21.0", "mre", "OrderDate", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.22.0", "mre", "OrderDate", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.23.0", "mre", "OrderDate", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.24.0", "mre", "OrderDate", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.25.0", "mre", "OrderDate", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.26.0", "mre", "OrderDate", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        public string OrderDate {
            get {
                // Returns the raw date text, so callers must parse it themselves to get a date
                // value.
                return this.m_OrderDate;
            }
            set {
                // Stores any string. Text that is not a date is not rejected here.
                this.m_OrderDate = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор вида продукта (товара) или артикул товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор вида продукта (товара) или артикул товара")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.24.0", "mre", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.25.0", "mre", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.26.0", "mre", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string GoodsMarking {
            get {
                // Returns the stored text, or null when unset. In versions before 5.24.0 it is
                // still readable in memory even though no element is mapped for it.
                return this.m_GoodsMarking;
            }
            set {
                // Stores any string in every version. The setter does not know which format
                // version is in use.
                this.m_GoodsMarking = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер объекта интеллектуальной собственности по реестру объектов интеллектуальной  собственности
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер объекта интеллектуальной собственности по реестру объектов инт" +
            "еллектуальной  собственности")]
        [WelvavioProperty("5.24.0", "mre", "IPObjectRegistryNum", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "mre", "IPObjectRegistryNum", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "mre", "IPObjectRegistryNum", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        public  urn.alnonex.CUESADCommonAggregateTypesCust.IPObjectRegistryNumType_58[] IPObjectRegistryNum {
            get {
                // Returns the shared array instance, or null when unset.
                return this.m_IPObjectRegistryNum;
            }
            set {
                // Stores the given array reference as is. In versions before 5.24.0 the property
                // has no element mapping.
                this.m_IPObjectRegistryNum = value;
            }
        }
    }
}
