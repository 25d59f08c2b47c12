/*
 * Plain data classes for one section of a customs report: goods taken out without finishing the
 * zone procedure, goods listed in a customs declaration, the declaration reference, and goods
 * weights and quantities. Each class derives from AlbModelBase. Each carries AlbClass attributes
 * for versions 5.25.0 and 5.26.0 that both name the 5.25.0 namespace, so both versions share one
 * element layout. DTGoodsProcNameType_119 nests DTType_226 and GoodsQuantity2_53 from this file,
 * while OtherExportType_25 points to types kept elsewhere. No member holds logic: each accessor
 * only reads or writes its backing field, and the format rules sit in attributes for whatever code
 * reads them.
 */
using System;
using System.ComponentModel;
using AlbModel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.CustomsDocuments.STZ_ReportArctic {
    /// <summary>
    /// Вывоз товаров без завершения таможенной процедуры СТЗ с разрешения таможенного органа
    /// </summary>
    [AlbClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0")]
    [AlbClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0")]
    [Serializable()]
    [Description("Вывоз товаров без завершения таможенной процедуры СТЗ с разрешения таможенного органа")]
    public class OtherExportType_25 : AlbModelBase {
        
        /// <summary>
        /// In each AlbProperty, the integer after "false" counts 1 to 6 in declaration order within
        /// this class. A property's two attributes differ only in version, which keeps 5.25.0 and
        /// 5.26.0 producing the same element order.
        /// </summary>
        private GoodsQuantity1_159 m_Quantity;
        /// <summary>
        /// The fields keep exactly what the setters receive: nothing is copied, parsed or checked.
        /// A null, empty or malformed value stays in place until some caller validates the object.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_CustomsDoc;
        /// <summary>
        /// ExportPurpose is held as text even though its AlbProperty marks it "Decimal". Its facets
        /// (one total digit, no fraction digits, minimum "0") admit "0" through "9".
        /// </summary>
        private string m_ExportPurpose;
        /// <summary>
        /// Arrays are held by reference, so editing an array after assigning it, or after reading
        /// it back, changes this object's content too.
        /// </summary>
        private string[] m_Location;
        private string[] m_NameGoods;
        private string m_TNVEDCode;
        
        /// <summary>
        /// Количество товара
        /// </summary>
        [AlbProperty("5.25.0", "stz_rarc", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "stz_rarc", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [DescriptionAttribute("Количество товара")]
        public GoodsQuantity1_159 Quantity {
            get {
                return this.m_Quantity;
            }
            set {
                // A null assignment is accepted and leaves Quantity unset.
                this.m_Quantity = value;
            }
        }
        
        /// <summary>
        /// Таможенный документ
        /// </summary>
        [AlbProperty("5.25.0", "stz_rarc", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "stz_rarc", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [DescriptionAttribute("Таможенный документ")]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 CustomsDoc {
            get {
                // This CustomsDoc is DocumentBaseType_214 from CommonAggregateTypes, whereas
                // DTGoodsProcNameType_119 uses DTType_226 under the same element name. Code that
                // reads both must not assume one shape.
                return this.m_CustomsDoc;
            }
            set {
                this.m_CustomsDoc = value;
            }
        }
        
        /// <summary>
        /// Цель вывоза: 1 - Ремонт (графа 19); 2 - Технические (графа 20); 3 - На участок другого резидента (графа 21); 4 - В другой ТО (графа 22)
        /// </summary>
        [AlbProperty("5.25.0", "stz_rarc", "ExportPurpose", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "stz_rarc", "ExportPurpose", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [DescriptionAttribute("Цель вывоза: 1 - Ремонт (графа 19); 2 - Технические (графа 20); 3 - На участок другого резидента (" +
            "графа 21); 4 - В другой ТО (графа 22)")]
        [AlbTotalDigitsFacetAttribute(1)]
        [AlbFractionDigitsFacetAttribute(0)]
        [AlbMinInclusiveFacetAttribute("0")]
        public string ExportPurpose {
            get {
                // The code comes back as the stored string, so "2" is compared as text, not as a
                // number.
                return this.m_ExportPurpose;
            }
            set {
                // No range check happens here: assigning "7" or "abc" succeeds, and only a reader
                // of the facet attributes would flag it.
                this.m_ExportPurpose = value;
            }
        }
        
        /// <summary>
        /// Местонахождение товаров
        /// </summary>
        [AlbProperty("5.25.0", "stz_rarc", "Location", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "stz_rarc", "Location", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [DescriptionAttribute("Местонахождение товаров")]
        [AlbMaxLengthAttribute(500)]
        [AlbMinLengthAttribute(1)]
        public string[] Location {
            get {
                // Returns the stored array itself, or null if it was never set.
                return this.m_Location;
            }
            set {
                // The length facets of 1 and 500 are declared on the array property. The setter
                // enforces neither, and an empty array is stored as given.
                this.m_Location = value;
            }
        }
        
        /// <summary>
        /// Наименование товара
        /// </summary>
        [AlbProperty("5.25.0", "stz_rarc", "NameGoods", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "stz_rarc", "NameGoods", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [DescriptionAttribute("Наименование товара")]
        [AlbMaxLengthAttribute(500)]
        [AlbMinLengthAttribute(1)]
        public string[] NameGoods {
            get {
                // Returns the same array instance that was assigned, not a copy.
                return this.m_NameGoods;
            }
            set {
                // Carries the same 1 to 500 length facets as Location and, like it, stores the
                // reference unchecked.
                this.m_NameGoods = value;
            }
        }
        
        /// <summary>
        /// Код товара по ТН ВЭД ЕАЭС
        /// </summary>
        [AlbProperty("5.25.0", "stz_rarc", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "stz_rarc", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Код товара по ТН ВЭД ЕАЭС")]
        [RegularExpressionAttribute("\\d{4,10}")]
        public string TNVEDCode {
            get {
                // Under DataAnnotations validation, the \d{4,10} pattern must cover the whole
                // value. "8703231940" (10 digits) and "8703" (4 digits) pass, while "870" or "8703
                // 23" fail. Null or empty counts as valid for that attribute.
                return this.m_TNVEDCode;
            }
            set {
                // The pattern is not applied on assignment; a bad code is stored until validation
                // runs.
                this.m_TNVEDCode = value;
            }
        }
    }
    
    /// <summary>
    /// Товары в ДТ с кодом таможенной процедуры, наименованием и кодом ТН ВЭД ЕАЭС
    /// </summary>
    [AlbClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0")]
    [AlbClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0")]
    [Serializable()]
    [Description("Товары в ДТ с кодом таможенной процедуры, наименованием и кодом ТН ВЭД ЕАЭС")]
    public class DTGoodsProcNameType_119 : AlbModelBase {
        
        /// <summary>
        /// Backing fields for a declared goods line: description, commodity code, procedure code,
        /// declaration reference and quantities, in the same order as their AlbProperty numbers 1
        /// to 5.
        /// </summary>
        private GoodsItemType_104 m_GoodsItem;
        private string m_TNVEDCode;
        private string m_CustomsProcedure;
        private DTType_226 m_CustomsDoc;
        private GoodsQuantity2_53 m_GoodsQuantity;
        
        /// <summary>
        /// Наименование товара и его описание
        /// </summary>
        [AlbProperty("5.25.0", "stz_rarc", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "stz_rarc", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [DescriptionAttribute("Наименование товара и его описание")]
        public GoodsItemType_104 GoodsItem {
            get {
                // Returns the nested GoodsItemType_104 reference, which may be null.
                return this.m_GoodsItem;
            }
            set {
                this.m_GoodsItem = value;
            }
        }
        
        /// <summary>
        /// Код товаров по ТН ВЭД ЕАЭС
        /// </summary>
        [AlbProperty("5.25.0", "stz_rarc", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "stz_rarc", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Код товаров по ТН ВЭД ЕАЭС")]
        [RegularExpressionAttribute("\\d{4,10}")]
        public string TNVEDCode {
            // Uses the same 4-to-10-digit pattern as OtherExportType_25.TNVEDCode, so a code valid
            // in one class is valid in the other.
            get {
                return this.m_TNVEDCode;
            }
            set {
                // Stores the value without matching it against the pattern.
                this.m_TNVEDCode = value;
            }
        }
        
        /// <summary>
        /// Код таможенной процедуры
        /// </summary>
        [AlbProperty("5.25.0", "stz_rarc", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "stz_rarc", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Код таможенной процедуры")]
        [AlbMaxLengthAttribute(3)]
        [AlbMinLengthAttribute(2)]
        public string CustomsProcedure {
            get {
                // Length facets of 2 to 3 characters: "40" and "781" fit, while "4" and "4000" do
                // not. No character class is declared, so letters are not excluded by these
                // attributes.
                return this.m_CustomsProcedure;
            }
            set {
                // The value is kept as given; the length rule is not checked on assignment.
                this.m_CustomsProcedure = value;
            }
        }
        
        /// <summary>
        /// Таможенная декларация
        /// </summary>
        [AlbProperty("5.25.0", "stz_rarc", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "stz_rarc", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [DescriptionAttribute("Таможенная декларация")]
        public DTType_226 CustomsDoc {
            get {
                // Returns the DTType_226 that pairs a declaration number with the item's position
                // in that declaration.
                return this.m_CustomsDoc;
            }
            set {
                // Assigning shares the DTType_226 instance, so one declaration object can end up
                // referenced by several goods lines.
                this.m_CustomsDoc = value;
            }
        }
        
        /// <summary>
        /// Количество товара
        /// </summary>
        [AlbProperty("5.25.0", "stz_rarc", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "stz_rarc", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [DescriptionAttribute("Количество товара")]
        public GoodsQuantity2_53 GoodsQuantity {
            get {
                // Returns the weights and unit quantities as a GoodsQuantity2_53 reference.
                return this.m_GoodsQuantity;
            }
            set {
                this.m_GoodsQuantity = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения о ДТ
    /// </summary>
    [AlbClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0")]
    [AlbClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0")]
    [Serializable()]
    [Description("Сведения о ДТ")]
    public class DTType_226 : AlbModelBase {
        
        /// <summary>
        /// A declaration reference: the declaration identifier plus the goods item number inside
        /// it.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_GTDID;
        private string m_GoodsNumeric;
        
        /// <summary>
        /// Номер таможенной декларации
        /// </summary>
        [AlbProperty("5.25.0", "stz_rarc", "GTDID", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "stz_rarc", "GTDID", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [DescriptionAttribute("Номер таможенной декларации")]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 GTDID {
            get {
                // Returns the GTDIDType_178 instance that was set, or null.
                return this.m_GTDID;
            }
            set {
                this.m_GTDID = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер товара
        /// </summary>
        [AlbProperty("5.25.0", "stz_rarc", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "stz_rarc", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [DescriptionAttribute("Порядковый номер товара")]
        [AlbTotalDigitsFacetAttribute(3)]
        [AlbMinInclusiveFacetAttribute("0")]
        public string GoodsNumeric {
            get {
                // GoodsNumeric is text with "Decimal" facets of at most 3 total digits and a
                // minimum of "0". "1", "45" and "999" fit, while "1000" exceeds the digit count.
                // No fraction-digits facet is declared here, unlike ExportPurpose.
                return this.m_GoodsNumeric;
            }
            set {
                // No numeric or range check happens on assignment.
                this.m_GoodsNumeric = value;
            }
        }
    }
    
    /// <summary>
    /// Количество товара
    /// </summary>
    [AlbClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0")]
    [AlbClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0")]
    [Serializable()]
    [Description("Количество товара")]
    public class GoodsQuantity2_53 : AlbModelBase {
        
        /// <summary>
        /// Both weights are decimal text, and Quantity holds any number of supplementary-unit
        /// entries.
        /// </summary>
        private string m_GrossWeight;
        private string m_NetWeight;
        private urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] m_Quantity;
        
        /// <summary>
        /// Вес брутто в кг
        /// </summary>
        [AlbProperty("5.25.0", "stz_rarc", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "stz_rarc", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [DescriptionAttribute("Вес брутто в кг")]
        [AlbTotalDigitsFacetAttribute(24)]
        [AlbFractionDigitsFacetAttribute(8)]
        [AlbMinInclusiveFacetAttribute("0")]
        public string GrossWeight {
            get {
                // Facets allow 24 total digits with at most 8 after the point, leaving up to 16
                // before it. For example, "1250.75" fits, but "0.123456789" has 9 fraction digits
                // and does not.
                return this.m_GrossWeight;
            }
            set {
                // The string is stored as given, with no parsing, rounding or sign check.
                this.m_GrossWeight = value;
            }
        }
        
        /// <summary>
        /// Вес нетто в кг
        /// </summary>
        [AlbProperty("5.25.0", "stz_rarc", "NetWeight", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "stz_rarc", "NetWeight", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [DescriptionAttribute("Вес нетто в кг")]
        [AlbTotalDigitsFacetAttribute(24)]
        [AlbFractionDigitsFacetAttribute(8)]
        [AlbMinInclusiveFacetAttribute("0")]
        public string NetWeight {
            get {
                // Carries the same 24/8 facets as GrossWeight. No attribute or code relates net to
                // gross, so a net weight above the gross is accepted here.
                return this.m_NetWeight;
            }
            set {
                this.m_NetWeight = value;
            }
        }
        
        /// <summary>
        /// Количество товаров в единице измерения
        /// </summary>
        [AlbProperty("5.25.0", "stz_rarc", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "stz_rarc", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [DescriptionAttribute("Количество товаров в единице измерения")]
        public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] Quantity {
            get {
                // Returns the array of SupplementaryQuantityType_223 entries, letting one goods
                // line carry quantities in several units. It is null if never set.
                return this.m_Quantity;
            }
            set {
                // The array reference is stored, so later edits by the caller show up in this
                // object.
                this.m_Quantity = value;
            }
        }
    }
}
