/*
 * Holds two serializable data classes, both deriving from LorvaVelBase, that describe one reported
 * goods line and the records of how those goods were used. Each class stores its values in private
 * fields behind plain get/set properties, with no logic, no shared state and no required call
 * order. UsedGoodsType_136 carries the line's position, description, commodity code, unit and
 * three quantities, plus an array of UsedGoodsInfoType_75 entries. Each UsedGoodsInfoType_75 in
 * turn holds arrays of CustomsProcedureType_242 and OtherUseManufacturedGoodsType_56. The
 * attributes map every class and property to schema versions 5.18.0 through 5.26.0. Versions
 * 5.19.0, 5.23.0 and 5.26.0 reuse the namespace of the version just before them.
 */
namespace urn.alnonex.Information.CustomsDocuments.ReportFreeWH {
    using System;
    using System.ComponentModel;
    
    
    /// <summary>
    ///Сведения об использовании товаров, изготовленных (полученных) на территории свободного склада с использованием товаров, помещенных под таможенную процедуру свободного склада
    ///</summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Сведения об использовании товаров, изготовленных (полученных) на территории свободного склада с" +
        " использованием товаров, помещенных под таможенную процедуру свободного склада")]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", null)]
    public class UsedGoodsType_136 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backing field for Position, null until the setter runs, because no constructor or
        /// initializer assigns it. The facets on Position allow three total digits and a minimum of
        /// "0": "7" and "999" fit, while "1000" needs four digits. Nothing in this class checks
        /// those limits when a value is assigned.
        /// </summary>
        private string m_Position;
        
        /// <summary>
        /// Holds the goods name as an array of strings, not one string, which matches the
        /// "String[]" type argument on every version attribute of GoodsDescription. The declared
        /// minimum length of 1 and maximum of 250 are attribute metadata only, and assigning
        /// through this field's property never checks them.
        /// </summary>
        private string[] m_GoodsDescription;
        
        /// <summary>
        /// Stores the commodity code as text. A string keeps leading zeros: "0101210000" stays ten
        /// characters, whereas a numeric field would drop the zero and leave nine digits. The
        /// attribute type argument for this property is "String", unlike the quantities, whose
        /// argument is "Decimal" while they are still stored as strings.
        /// </summary>
        private string m_GoodsTNVEDCode;
        
        /// <summary>
        /// Unit of measure symbol as free text. Its declared length range is 1 to 50 characters, so
        /// "kg" is within range, while an empty string falls below the minimum if a validator reads
        /// the facets.
        /// </summary>
        private string m_MeasureUnitQualifierName;
        
        /// <summary>
        /// Quantity at the start of the reporting period, kept as text although its version
        /// attributes name "Decimal". With 24 total digits and 8 fraction digits, "1500.125" uses 7
        /// total and 3 fraction digits and fits, while "0.123456789" has 9 fraction digits and
        /// exceeds the limit of 8.
        /// </summary>
        private string m_GoodsQuantityStart;
        
        /// <summary>
        /// Quantity placed under the free warehouse procedure during the reporting period. It
        /// carries the same facets as the start and end quantities: a minimum of "0", 8 fraction
        /// digits and 24 total digits. A value such as "-1" breaks the minimum but is still stored
        /// without complaint.
        /// </summary>
        private string m_GoodsQuantityReportPeriod;
        
        /// <summary>
        /// Quantity at the end of the reporting period. This class keeps no arithmetic link between
        /// the three quantities, so start, period and end values are stored independently and can
        /// disagree without any error here.
        /// </summary>
        private string m_GoodsQuantityEnd;
        
        /// <summary>
        /// Array of usage records for this line. Null and an empty array are different states: null
        /// means nothing was assigned, and an empty array means zero entries were assigned.
        /// </summary>
        private UsedGoodsInfoType_75[] m_UsedGoodsInfo;
        
        /// <summary>
        ///Порядковый номер позиции 
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер позиции ")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioProperty("5.18.0", "rfwh", "Position", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "rfwh", "Position", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "rfwh", "Position", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "rfwh", "Position", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "rfwh", "Position", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "rfwh", "Position", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "rfwh", "Position", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "rfwh", "Position", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "rfwh", "Position", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Position {
            // Returns the stored text exactly as it was set, with no trimming, parsing or default
            // value. Reading before any assignment yields null.
            get {
                return m_Position;
            }
            // Accepts any string, including null, "" or "abc". The three-digit and non-negative
            // limits live only in the attributes above, so they take effect only where something
            // reads those attributes.
            set {
                m_Position = value;
            }
        }
        
        /// <summary>
        ///Наименование товара 
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Наименование товара ")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioProperty("5.18.0", "rfwh", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "rfwh", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "rfwh", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "rfwh", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "rfwh", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "rfwh", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "rfwh", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "rfwh", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "rfwh", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription {
            // Returns the same array instance held in the field, not a copy. Changing an element
            // through the returned array therefore changes this object's description too.
            get {
                return m_GoodsDescription;
            }
            // Stores the caller's array reference as is. Later edits the caller makes to that
            // array show through this property, and assigning null clears the description
            // entirely.
            set {
                m_GoodsDescription = value;
            }
        }
        
        /// <summary>
        ///Код товара по ТН ВЭД ЕАЭС 
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Код товара по ТН ВЭД ЕАЭС ")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{4,10}")]
        [LorvaVel.WelvavioProperty("5.18.0", "rfwh", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "rfwh", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "rfwh", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "rfwh", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "rfwh", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "rfwh", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "rfwh", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "rfwh", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "rfwh", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsTNVEDCode {
            // Returns the code string unchanged. The DataAnnotations RegularExpressionAttribute on
            // this property requires the whole value to match four to ten digits when it is run
            // through a validator: "8471" passes, "847" fails with three digits, and "84713000001"
            // fails with eleven.
            get {
                return m_GoodsTNVEDCode;
            }
            // The setter runs no validation. Under the DataAnnotations regular expression
            // attribute, null and "" also count as valid, so an empty code gets through that check
            // as well.
            set {
                m_GoodsTNVEDCode = value;
            }
        }
        
        /// <summary>
        ///Условное обозначение единицы измерения товара
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Условное обозначение единицы измерения товара")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        [LorvaVel.WelvavioProperty("5.18.0", "rfwh", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "rfwh", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "rfwh", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "rfwh", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "rfwh", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "rfwh", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "rfwh", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "rfwh", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "rfwh", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MeasureUnitQualifierName {
            // Returns the unit text as assigned. Its contents are not tied to the quantity fields
            // by any code here.
            get {
                return m_MeasureUnitQualifierName;
            }
            // Stores any string, including one longer than 50 characters. The maximum of 50 and
            // the minimum of 1 are declared in attributes and are never enforced on assignment.
            set {
                m_MeasureUnitQualifierName = value;
            }
        }
        
        /// <summary>
        ///Количестве товара на начало отчетного периода
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Количестве товара на начало отчетного периода")]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(8)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(24)]
        [LorvaVel.WelvavioProperty("5.18.0", "rfwh", "GoodsQuantityStart", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "rfwh", "GoodsQuantityStart", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "rfwh", "GoodsQuantityStart", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "rfwh", "GoodsQuantityStart", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "rfwh", "GoodsQuantityStart", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "rfwh", "GoodsQuantityStart", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "rfwh", "GoodsQuantityStart", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "rfwh", "GoodsQuantityStart", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "rfwh", "GoodsQuantityStart", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsQuantityStart {
            // Returns text, not a number. Any comparison or sum with the other two quantities must
            // parse each string first, and a parse can fail on values such as "" that this
            // property accepts.
            get {
                return m_GoodsQuantityStart;
            }
            // Stores the start quantity without parsing it, so "12,5", "1e3" or null are all kept
            // as given. The 8 fraction and 24 total digit limits stay unchecked here.
            set {
                m_GoodsQuantityStart = value;
            }
        }
        
        /// <summary>
        ///Количестве товара, помещенного под таможенную процедуру свободного склада за отчетный 
        ///период
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Количестве товара, помещенного под таможенную процедуру свободного склада за отчетный п" +
            "ериод")]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(8)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(24)]
        [LorvaVel.WelvavioProperty("5.18.0", "rfwh", "GoodsQuantityReportPeriod", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "rfwh", "GoodsQuantityReportPeriod", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "rfwh", "GoodsQuantityReportPeriod", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "rfwh", "GoodsQuantityReportPeriod", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "rfwh", "GoodsQuantityReportPeriod", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "rfwh", "GoodsQuantityReportPeriod", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "rfwh", "GoodsQuantityReportPeriod", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "rfwh", "GoodsQuantityReportPeriod", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "rfwh", "GoodsQuantityReportPeriod", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsQuantityReportPeriod {
            // Returns the period quantity exactly as stored. Its attribute order argument is 6,
            // placing it between the start quantity at 5 and the end quantity at 7.
            get {
                return m_GoodsQuantityReportPeriod;
            }
            // Accepts the period quantity as given. A value written with more than 8 decimals,
            // such as "2.000000001", is kept unchanged and not rounded.
            set {
                m_GoodsQuantityReportPeriod = value;
            }
        }
        
        /// <summary>
        ///Количестве товара на конец отчетного периода
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Количестве товара на конец отчетного периода")]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(8)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(24)]
        [LorvaVel.WelvavioProperty("5.18.0", "rfwh", "GoodsQuantityEnd", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "rfwh", "GoodsQuantityEnd", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "rfwh", "GoodsQuantityEnd", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "rfwh", "GoodsQuantityEnd", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "rfwh", "GoodsQuantityEnd", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "rfwh", "GoodsQuantityEnd", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "rfwh", "GoodsQuantityEnd", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "rfwh", "GoodsQuantityEnd", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "rfwh", "GoodsQuantityEnd", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsQuantityEnd {
            // Returns the end quantity. Like the other two quantities it is null until set, so
            // callers reading all three must handle a missing value for each one separately.
            get {
                return m_GoodsQuantityEnd;
            }
            // Stores the end quantity with no check against start plus period. This property never
            // recalculates or rejects a value that disagrees with the others.
            set {
                m_GoodsQuantityEnd = value;
            }
        }
        
        /// <summary>
        ///Сведения об использовании товаров
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об использовании товаров")]
        [LorvaVel.WelvavioProperty("5.18.0", "rfwh", "UsedGoodsInfo", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "rfwh", "UsedGoodsInfo", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "rfwh", "UsedGoodsInfo", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "rfwh", "UsedGoodsInfo", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "rfwh", "UsedGoodsInfo", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "rfwh", "UsedGoodsInfo", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "rfwh", "UsedGoodsInfo", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "rfwh", "UsedGoodsInfo", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "rfwh", "UsedGoodsInfo", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public UsedGoodsInfoType_75[] UsedGoodsInfo {
            // Returns the live array of usage records. Callers that iterate it must allow for null
            // when nothing was ever assigned.
            get {
                return m_UsedGoodsInfo;
            }
            // Keeps the caller's array reference, so assigning an array and then filling it
            // afterwards still shows the filled entries here. Its attributes use order argument 8,
            // the highest in this class, and pass null as the type argument, unlike the scalar
            // properties.
            set {
                m_UsedGoodsInfo = value;
            }
        }
    }
    
    /// <summary>
    ///Сведения об использовании товаров
    ///</summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Сведения об использовании товаров")]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", null)]
    public class UsedGoodsInfoType_75 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Array of procedure entries for one usage record, listed first with order argument 1. It
        /// stays null until assigned. This class uses the same version-to-namespace pairs as
        /// UsedGoodsType_136, including the reuse for 5.19.0, 5.23.0 and 5.26.0.
        /// </summary>
        private CustomsProcedureType_242[] m_CustomsProcedure;
        
        /// <summary>
        /// Array of other-use entries, listed second with order argument 2. It is independent of
        /// m_CustomsProcedure: this class does not require either array to be filled, and both can
        /// be set at the same time.
        /// </summary>
        private OtherUseManufacturedGoodsType_56[] m_OtherUse;
        
        /// <summary>
        ///Сведения о помещении товара под таможенные процедуры
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о помещении товара под таможенные процедуры")]
        [LorvaVel.WelvavioProperty("5.18.0", "rfwh", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "rfwh", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "rfwh", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "rfwh", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "rfwh", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "rfwh", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "rfwh", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "rfwh", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "rfwh", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsProcedureType_242[] CustomsProcedure {
            // Returns the stored array reference, so an element changed through the result also
            // changes this record.
            get {
                return m_CustomsProcedure;
            }
            // Stores the reference passed in, including null. An empty array is kept as a distinct
            // value from null.
            set {
                m_CustomsProcedure = value;
            }
        }
        
        /// <summary>
        ///Иное использование
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Иное использование")]
        [LorvaVel.WelvavioProperty("5.18.0", "rfwh", "OtherUse", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "rfwh", "OtherUse", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "rfwh", "OtherUse", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "rfwh", "OtherUse", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "rfwh", "OtherUse", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "rfwh", "OtherUse", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "rfwh", "OtherUse", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "rfwh", "OtherUse", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "rfwh", "OtherUse", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public OtherUseManufacturedGoodsType_56[] OtherUse {
            // Returns the other-use array itself, or null if it was never assigned.
            get {
                return m_OtherUse;
            }
            // Assigns the caller's array without copying or checking its elements. Null entries
            // inside the array are therefore kept as they are.
            set {
                m_OtherUse = value;
            }
        }
    }
}
