/*
 * Holds one accounting expense entry of the SOLNOLIA_ReportF1 report as a plain data object: each
 * of eight private fields is exposed by a property whose getter returns it and whose setter stores
 * the incoming value unchanged. Per-version attributes map each schema version to an XML
 * namespace, element name, prefix and element order from 1 to 8. Several versions share one
 * namespace, such as 5.18.0 and 5.19.0 both pointing at the 5.17.0 namespace. All properties carry
 * IsRequired=false, and the facet and length attributes only declare limits that this class itself
 * never checks.
 */
namespace urn.alnonex.Information.SOLNOLIA_ReportF1 {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Serialization;
    using LorvaVel;
    
    
    /// <summary>
    /// Сведения о расходе по бухгалтерскому учету.
    /// </summary>
    [Serializable()]
    [DescriptionAttribute("Расход по бухгалтерскому учету")]
    [WelvavioClassAttribute(Version="5.26.0", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0")]
    [WelvavioClassAttribute(Version="5.25.0", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0")]
    [WelvavioClassAttribute(Version="5.24.0", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0")]
    [WelvavioClassAttribute(Version="5.23.0", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.23.0")]
    [WelvavioClassAttribute(Version="5.22.0", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.22.0")]
    [WelvavioClassAttribute(Version="5.21.0", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.21.0")]
    [WelvavioClassAttribute(Version="5.20.0", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.20.0")]
    [WelvavioClassAttribute(Version="5.19.0", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0")]
    [WelvavioClassAttribute(Version="5.18.0", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0")]
    [WelvavioClassAttribute(Version="5.17.0", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0")]
    [WelvavioClassAttribute(Version="5.16.0", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.16.0")]
    [WelvavioClassAttribute(Version="5.15.0", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.15.0")]
    [WelvavioClassAttribute(Version="5.14.5", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3")]
    [WelvavioClassAttribute(Version="5.14.3", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3")]
    [WelvavioClassAttribute(Version="5.14.2", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0")]
    [WelvavioClassAttribute(Version="5.14.0", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0")]
    public class ExpensePartType_60 : LorvaVelBase {
        
        // Backing store for DocumentInfo, the element with Order=1 that the doc comment ties to
        // columns 21 to 23. It starts as null and stays null until the setter is called, which
        // fits the IsRequired=false marking on every version listed for the property.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_DocumentInfo;
        
        // Holds the goods code as text rather than a number, so leading zeros in a value such as
        // "0101000000" are kept. The pattern attribute on GoodsTNVEDCode expects 4 to 10 digits,
        // but the field itself accepts any string.
        private string m_GoodsTNVEDCode;
        
        // Free-text goods name for Order=3. The declared length bounds are 1 to 250 characters, so
        // an empty string "" (length 0) falls below the declared minimum, yet nothing in this
        // class stops it from being stored.
        private string m_GoodsDescription;
        
        // Nested quantity object for Order=4. Its FormatTypeName is null, as it is for
        // DocumentInfo, which sets these two object-typed members apart from the six text-backed
        // values that name a String, Decimal or DateTime format.
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_GoodsQuantity;
        
        // Unit price kept as a string even though its format is declared as Decimal with at most
        // 20 total digits and 2 fraction digits. For example, "1500.50" fits, while "1500.505" has
        // 3 fraction digits and exceeds the declared limit, yet the setter stores both.
        private string m_IdenticalDealNationalPrice;
        
        // Alphabetic currency code for the price at Order=6. StringLength(3) only caps the length,
        // so "RUB" satisfies it, and so do a shorter "RU" and a null value.
        private string m_PriceCurrencyCode;
        
        // Goods cost at Order=7, stored as text under the same Decimal facets as the price: up to
        // 20 digits in total with 2 after the point. That makes "999999999999999999.99" (18 plus 2
        // digits) the widest value that fits the declared limits.
        private string m_Cost;
        
        // Date for Order=8, the last element in the sequence, declared with the DateTime format
        // but held as a plain string. No parsing or format check happens in this class, so the
        // string is returned exactly as it was set.
        private string m_DateExit;
        
        /// <summary>
        /// Данные документа (гр.21,22,23)
        /// </summary>
        [DescriptionAttribute("Данные документа (гр.21,22,23)")]
        [WelvavioPropertyAttribute(Version="5.26.0", Prefix="SOLNOLIA_rf1", Name="DocumentInfo", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", FormatTypeName=null, Order=1, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.25.0", Prefix="SOLNOLIA_rf1", Name="DocumentInfo", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", FormatTypeName=null, Order=1, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.24.0", Prefix="SOLNOLIA_rf1", Name="DocumentInfo", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", FormatTypeName=null, Order=1, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.23.0", Prefix="SOLNOLIA_rf1", Name="DocumentInfo", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.23.0", FormatTypeName=null, Order=1, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.22.0", Prefix="SOLNOLIA_rf1", Name="DocumentInfo", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.22.0", FormatTypeName=null, Order=1, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.21.0", Prefix="SOLNOLIA_rf1", Name="DocumentInfo", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.21.0", FormatTypeName=null, Order=1, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.20.0", Prefix="SOLNOLIA_rf1", Name="DocumentInfo", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.20.0", FormatTypeName=null, Order=1, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.19.0", Prefix="SOLNOLIA_rf1", Name="DocumentInfo", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", FormatTypeName=null, Order=1, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.18.0", Prefix="SOLNOLIA_rf1", Name="DocumentInfo", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", FormatTypeName=null, Order=1, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.17.0", Prefix="SOLNOLIA_rf1", Name="DocumentInfo", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", FormatTypeName=null, Order=1, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.16.0", Prefix="SOLNOLIA_rf1", Name="DocumentInfo", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.16.0", FormatTypeName=null, Order=1, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.15.0", Prefix="SOLNOLIA_rf1", Name="DocumentInfo", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.15.0", FormatTypeName=null, Order=1, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.14.5", Prefix="SOLNOLIA_rf1", Name="DocumentInfo", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", FormatTypeName=null, Order=1, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.14.3", Prefix="SOLNOLIA_rf1", Name="DocumentInfo", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", FormatTypeName=null, Order=1, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.14.2", Prefix="SOLNOLIA_rf1", Name="DocumentInfo", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", FormatTypeName=null, Order=1, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.14.0", Prefix="SOLNOLIA_rf1", Name="DocumentInfo", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", FormatTypeName=null, Order=1, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 DocumentInfo {
            // Returns the stored document data object itself. Nothing is created on read, so the
            // result is null when no value has been assigned.
            get {
                return this.m_DocumentInfo;
            }
            // Replaces the held value with the given one, null included. The setter performs no
            // validation and raises no event, so a new assignment simply overwrites the previous
            // value for this entry.
            set {
                // No property here reads another, so DocumentInfo may be assigned at any time and
                // in any order relative to the other seven. The Order=1 value on its attributes
                // fixes only its declared element position.
                this.m_DocumentInfo = value;
            }
        }
        
        /// <summary>
        /// Код товара по ТН ВЭД ЕАЭС (гр.24)
        /// </summary>
        [DescriptionAttribute("Код товара по ТН ВЭД ЕАЭС (гр.24)")]
        [RegularExpressionAttribute("\\d{4,10}")]
        [WelvavioPropertyAttribute(Version="5.26.0", Prefix="SOLNOLIA_rf1", Name="GoodsTNVEDCode", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", FormatTypeName="String", Order=2, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.25.0", Prefix="SOLNOLIA_rf1", Name="GoodsTNVEDCode", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", FormatTypeName="String", Order=2, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.24.0", Prefix="SOLNOLIA_rf1", Name="GoodsTNVEDCode", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", FormatTypeName="String", Order=2, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.23.0", Prefix="SOLNOLIA_rf1", Name="GoodsTNVEDCode", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.23.0", FormatTypeName="String", Order=2, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.22.0", Prefix="SOLNOLIA_rf1", Name="GoodsTNVEDCode", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.22.0", FormatTypeName="String", Order=2, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.21.0", Prefix="SOLNOLIA_rf1", Name="GoodsTNVEDCode", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.21.0", FormatTypeName="String", Order=2, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.20.0", Prefix="SOLNOLIA_rf1", Name="GoodsTNVEDCode", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.20.0", FormatTypeName="String", Order=2, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.19.0", Prefix="SOLNOLIA_rf1", Name="GoodsTNVEDCode", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", FormatTypeName="String", Order=2, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.18.0", Prefix="SOLNOLIA_rf1", Name="GoodsTNVEDCode", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", FormatTypeName="String", Order=2, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.17.0", Prefix="SOLNOLIA_rf1", Name="GoodsTNVEDCode", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", FormatTypeName="String", Order=2, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.16.0", Prefix="SOLNOLIA_rf1", Name="GoodsTNVEDCode", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.16.0", FormatTypeName="String", Order=2, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.15.0", Prefix="SOLNOLIA_rf1", Name="GoodsTNVEDCode", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.15.0", FormatTypeName="String", Order=2, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.14.5", Prefix="SOLNOLIA_rf1", Name="GoodsTNVEDCode", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", FormatTypeName="String", Order=2, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.14.3", Prefix="SOLNOLIA_rf1", Name="GoodsTNVEDCode", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", FormatTypeName="String", Order=2, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.14.2", Prefix="SOLNOLIA_rf1", Name="GoodsTNVEDCode", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", FormatTypeName="String", Order=2, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.14.0", Prefix="SOLNOLIA_rf1", Name="GoodsTNVEDCode", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", FormatTypeName="String", Order=2, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        public string GoodsTNVEDCode {
            // Returns the code exactly as assigned. No trimming or padding takes place, so a value
            // stored as " 1234" comes back with its leading space.
            get {
                return this.m_GoodsTNVEDCode;
            }
            // Stores any string. When a DataAnnotations Validator runs, RegularExpression must
            // match the whole value: "8703" (4 digits) and "8703231090" (10 digits) pass, while
            // "870" (3 digits) and "87032310901" (11 digits) fail. Null or empty passes that
            // attribute, and the setter itself applies none of these checks.
            set {
                // Keeping the value as a string means the Name "GoodsTNVEDCode", Prefix
                // "SOLNOLIA_rf1" and Order=2 stay identical across all sixteen version attributes.
                // Only the NamespaceUri varies between them, as it does for every property in the
                // class.
                this.m_GoodsTNVEDCode = value;
            }
        }
        
        /// <summary>
        /// Наименование товара (гр.25)
        /// </summary>
        [DescriptionAttribute("Наименование товара (гр.25)")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(250)]
        [WelvavioPropertyAttribute(Version="5.26.0", Prefix="SOLNOLIA_rf1", Name="GoodsDescription", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", FormatTypeName="String", Order=3, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.25.0", Prefix="SOLNOLIA_rf1", Name="GoodsDescription", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", FormatTypeName="String", Order=3, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.24.0", Prefix="SOLNOLIA_rf1", Name="GoodsDescription", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", FormatTypeName="String", Order=3, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.23.0", Prefix="SOLNOLIA_rf1", Name="GoodsDescription", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.23.0", FormatTypeName="String", Order=3, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.22.0", Prefix="SOLNOLIA_rf1", Name="GoodsDescription", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.22.0", FormatTypeName="String", Order=3, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.21.0", Prefix="SOLNOLIA_rf1", Name="GoodsDescription", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.21.0", FormatTypeName="String", Order=3, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.20.0", Prefix="SOLNOLIA_rf1", Name="GoodsDescription", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.20.0", FormatTypeName="String", Order=3, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.19.0", Prefix="SOLNOLIA_rf1", Name="GoodsDescription", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", FormatTypeName="String", Order=3, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.18.0", Prefix="SOLNOLIA_rf1", Name="GoodsDescription", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", FormatTypeName="String", Order=3, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.17.0", Prefix="SOLNOLIA_rf1", Name="GoodsDescription", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", FormatTypeName="String", Order=3, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.16.0", Prefix="SOLNOLIA_rf1", Name="GoodsDescription", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.16.0", FormatTypeName="String", Order=3, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.15.0", Prefix="SOLNOLIA_rf1", Name="GoodsDescription", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.15.0", FormatTypeName="String", Order=3, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.14.5", Prefix="SOLNOLIA_rf1", Name="GoodsDescription", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", FormatTypeName="String", Order=3, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.14.3", Prefix="SOLNOLIA_rf1", Name="GoodsDescription", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", FormatTypeName="String", Order=3, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.14.2", Prefix="SOLNOLIA_rf1", Name="GoodsDescription", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", FormatTypeName="String", Order=3, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.14.0", Prefix="SOLNOLIA_rf1", Name="GoodsDescription", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", FormatTypeName="String", Order=3, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        public string GoodsDescription {
            // Returns the stored name with no length adjustment, so a value longer than the
            // declared maximum of 250 is handed back in full.
            get {
                return this.m_GoodsDescription;
            }
            // Assigns without checking the declared minimum and maximum length. A 251-character
            // name or an empty string is stored just like a valid one, so any code that needs the
            // 1 to 250 range must check it itself.
            set {
                this.m_GoodsDescription = value;
            }
        }
        
        /// <summary>
        /// Количество товара в единице измерения по бухгалтерскому учету (гр.26,27)
        /// </summary>
        [DescriptionAttribute("Количество товара в единице измерения по бухгалтерскому учету (гр.26,27)")]
        [WelvavioPropertyAttribute(Version="5.26.0", Prefix="SOLNOLIA_rf1", Name="GoodsQuantity", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", FormatTypeName=null, Order=4, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.25.0", Prefix="SOLNOLIA_rf1", Name="GoodsQuantity", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", FormatTypeName=null, Order=4, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.24.0", Prefix="SOLNOLIA_rf1", Name="GoodsQuantity", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", FormatTypeName=null, Order=4, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.23.0", Prefix="SOLNOLIA_rf1", Name="GoodsQuantity", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.23.0", FormatTypeName=null, Order=4, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.22.0", Prefix="SOLNOLIA_rf1", Name="GoodsQuantity", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.22.0", FormatTypeName=null, Order=4, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.21.0", Prefix="SOLNOLIA_rf1", Name="GoodsQuantity", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.21.0", FormatTypeName=null, Order=4, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.20.0", Prefix="SOLNOLIA_rf1", Name="GoodsQuantity", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.20.0", FormatTypeName=null, Order=4, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.19.0", Prefix="SOLNOLIA_rf1", Name="GoodsQuantity", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", FormatTypeName=null, Order=4, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.18.0", Prefix="SOLNOLIA_rf1", Name="GoodsQuantity", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", FormatTypeName=null, Order=4, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.17.0", Prefix="SOLNOLIA_rf1", Name="GoodsQuantity", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", FormatTypeName=null, Order=4, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.16.0", Prefix="SOLNOLIA_rf1", Name="GoodsQuantity", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.16.0", FormatTypeName=null, Order=4, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.15.0", Prefix="SOLNOLIA_rf1", Name="GoodsQuantity", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.15.0", FormatTypeName=null, Order=4, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.14.5", Prefix="SOLNOLIA_rf1", Name="GoodsQuantity", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", FormatTypeName=null, Order=4, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.14.3", Prefix="SOLNOLIA_rf1", Name="GoodsQuantity", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", FormatTypeName=null, Order=4, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.14.2", Prefix="SOLNOLIA_rf1", Name="GoodsQuantity", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", FormatTypeName=null, Order=4, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.14.0", Prefix="SOLNOLIA_rf1", Name="GoodsQuantity", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", FormatTypeName=null, Order=4, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 GoodsQuantity {
            // Returns the quantity object held for Order=4, or null when none was assigned.
            get {
                return this.m_GoodsQuantity;
            }
            // Overwrites the quantity value without inspecting its contents. Nothing here enforces
            // agreement between the quantity, the unit price and the cost.
            set {
                this.m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// Цена (тариф) за единицу измерения (гр.28)
        /// </summary>
        [DescriptionAttribute("Цена (тариф) за единицу измерения (гр.28)")]
        [WelvavioFractionDigitsFacetAttribute(2)]
        [WelvavioTotalDigitsFacetAttribute(20)]
        [WelvavioPropertyAttribute(Version="5.26.0", Prefix="SOLNOLIA_rf1", Name="IdenticalDealNationalPrice", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", FormatTypeName="Decimal", Order=5, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.25.0", Prefix="SOLNOLIA_rf1", Name="IdenticalDealNationalPrice", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", FormatTypeName="Decimal", Order=5, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.24.0", Prefix="SOLNOLIA_rf1", Name="IdenticalDealNationalPrice", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", FormatTypeName="Decimal", Order=5, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.23.0", Prefix="SOLNOLIA_rf1", Name="IdenticalDealNationalPrice", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.23.0", FormatTypeName="Decimal", Order=5, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.22.0", Prefix="SOLNOLIA_rf1", Name="IdenticalDealNationalPrice", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.22.0", FormatTypeName="Decimal", Order=5, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.21.0", Prefix="SOLNOLIA_rf1", Name="IdenticalDealNationalPrice", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.21.0", FormatTypeName="Decimal", Order=5, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.20.0", Prefix="SOLNOLIA_rf1", Name="IdenticalDealNationalPrice", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.20.0", FormatTypeName="Decimal", Order=5, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.19.0", Prefix="SOLNOLIA_rf1", Name="IdenticalDealNationalPrice", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", FormatTypeName="Decimal", Order=5, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.18.0", Prefix="SOLNOLIA_rf1", Name="IdenticalDealNationalPrice", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", FormatTypeName="Decimal", Order=5, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.17.0", Prefix="SOLNOLIA_rf1", Name="IdenticalDealNationalPrice", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", FormatTypeName="Decimal", Order=5, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.16.0", Prefix="SOLNOLIA_rf1", Name="IdenticalDealNationalPrice", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.16.0", FormatTypeName="Decimal", Order=5, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.15.0", Prefix="SOLNOLIA_rf1", Name="IdenticalDealNationalPrice", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.15.0", FormatTypeName="Decimal", Order=5, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.14.5", Prefix="SOLNOLIA_rf1", Name="IdenticalDealNationalPrice", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", FormatTypeName="Decimal", Order=5, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.14.3", Prefix="SOLNOLIA_rf1", Name="IdenticalDealNationalPrice", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", FormatTypeName="Decimal", Order=5, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.14.2", Prefix="SOLNOLIA_rf1", Name="IdenticalDealNationalPrice", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", FormatTypeName="Decimal", Order=5, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.14.0", Prefix="SOLNOLIA_rf1", Name="IdenticalDealNationalPrice", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", FormatTypeName="Decimal", Order=5, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        public string IdenticalDealNationalPrice {
            // Returns the price text as stored, with no numeric conversion. As a result, "1500.50"
            // and "1500.5" stay distinct strings even though they denote the same amount.
            get {
                return this.m_IdenticalDealNationalPrice;
            }
            // Stores the text without applying the declared facets. With FractionDigits 2 and
            // TotalDigits 20, "12.345" breaks the fraction limit and a 21-digit integer breaks the
            // total, but both are accepted here.
            set {
                this.m_IdenticalDealNationalPrice = value;
            }
        }
        
        /// <summary>
        /// Буквенный код валюты в соответствии с Классификатором валют (гр.29)
        /// </summary>
        [DescriptionAttribute("Буквенный код валюты в соответствии с Классификатором валют (гр.29)")]
        [StringLengthAttribute(3)]
        [WelvavioPropertyAttribute(Version="5.26.0", Prefix="SOLNOLIA_rf1", Name="PriceCurrencyCode", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", FormatTypeName="String", Order=6, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.25.0", Prefix="SOLNOLIA_rf1", Name="PriceCurrencyCode", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", FormatTypeName="String", Order=6, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.24.0", Prefix="SOLNOLIA_rf1", Name="PriceCurrencyCode", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", FormatTypeName="String", Order=6, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.23.0", Prefix="SOLNOLIA_rf1", Name="PriceCurrencyCode", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.23.0", FormatTypeName="String", Order=6, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.22.0", Prefix="SOLNOLIA_rf1", Name="PriceCurrencyCode", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.22.0", FormatTypeName="String", Order=6, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.21.0", Prefix="SOLNOLIA_rf1", Name="PriceCurrencyCode", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.21.0", FormatTypeName="String", Order=6, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.20.0", Prefix="SOLNOLIA_rf1", Name="PriceCurrencyCode", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.20.0", FormatTypeName="String", Order=6, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.19.0", Prefix="SOLNOLIA_rf1", Name="PriceCurrencyCode", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", FormatTypeName="String", Order=6, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.18.0", Prefix="SOLNOLIA_rf1", Name="PriceCurrencyCode", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", FormatTypeName="String", Order=6, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.17.0", Prefix="SOLNOLIA_rf1", Name="PriceCurrencyCode", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", FormatTypeName="String", Order=6, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.16.0", Prefix="SOLNOLIA_rf1", Name="PriceCurrencyCode", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.16.0", FormatTypeName="String", Order=6, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.15.0", Prefix="SOLNOLIA_rf1", Name="PriceCurrencyCode", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.15.0", FormatTypeName="String", Order=6, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.14.5", Prefix="SOLNOLIA_rf1", Name="PriceCurrencyCode", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", FormatTypeName="String", Order=6, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.14.3", Prefix="SOLNOLIA_rf1", Name="PriceCurrencyCode", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", FormatTypeName="String", Order=6, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.14.2", Prefix="SOLNOLIA_rf1", Name="PriceCurrencyCode", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", FormatTypeName="String", Order=6, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.14.0", Prefix="SOLNOLIA_rf1", Name="PriceCurrencyCode", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", FormatTypeName="String", Order=6, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        public string PriceCurrencyCode {
            // Returns the currency code unchanged. No case normalization happens, so "rub" and
            // "RUB" are kept and returned as different values.
            get {
                return this.m_PriceCurrencyCode;
            }
            // Stores any string. StringLength(3) sets only a maximum, so under a DataAnnotations
            // check "EURO" (4 characters) would fail while "" and null would pass, and the setter
            // applies neither rule.
            set {
                this.m_PriceCurrencyCode = value;
            }
        }
        
        /// <summary>
        /// Стоимость товара (гр.30)
        /// </summary>
        [DescriptionAttribute("Стоимость товара (гр.30)")]
        [WelvavioFractionDigitsFacetAttribute(2)]
        [WelvavioTotalDigitsFacetAttribute(20)]
        [WelvavioPropertyAttribute(Version="5.26.0", Prefix="SOLNOLIA_rf1", Name="Cost", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", FormatTypeName="Decimal", Order=7, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.25.0", Prefix="SOLNOLIA_rf1", Name="Cost", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", FormatTypeName="Decimal", Order=7, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.24.0", Prefix="SOLNOLIA_rf1", Name="Cost", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", FormatTypeName="Decimal", Order=7, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.23.0", Prefix="SOLNOLIA_rf1", Name="Cost", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.23.0", FormatTypeName="Decimal", Order=7, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.22.0", Prefix="SOLNOLIA_rf1", Name="Cost", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.22.0", FormatTypeName="Decimal", Order=7, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.21.0", Prefix="SOLNOLIA_rf1", Name="Cost", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.21.0", FormatTypeName="Decimal", Order=7, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.20.0", Prefix="SOLNOLIA_rf1", Name="Cost", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.20.0", FormatTypeName="Decimal", Order=7, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.19.0", Prefix="SOLNOLIA_rf1", Name="Cost", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", FormatTypeName="Decimal", Order=7, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.18.0", Prefix="SOLNOLIA_rf1", Name="Cost", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", FormatTypeName="Decimal", Order=7, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.17.0", Prefix="SOLNOLIA_rf1", Name="Cost", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", FormatTypeName="Decimal", Order=7, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.16.0", Prefix="SOLNOLIA_rf1", Name="Cost", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.16.0", FormatTypeName="Decimal", Order=7, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.15.0", Prefix="SOLNOLIA_rf1", Name="Cost", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.15.0", FormatTypeName="Decimal", Order=7, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.14.5", Prefix="SOLNOLIA_rf1", Name="Cost", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", FormatTypeName="Decimal", Order=7, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.14.3", Prefix="SOLNOLIA_rf1", Name="Cost", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", FormatTypeName="Decimal", Order=7, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.14.2", Prefix="SOLNOLIA_rf1", Name="Cost", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", FormatTypeName="Decimal", Order=7, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.14.0", Prefix="SOLNOLIA_rf1", Name="Cost", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", FormatTypeName="Decimal", Order=7, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        public string Cost {
            // Returns the cost text for Order=7. It is independent of the price and quantity, so
            // nothing is computed from them on read.
            get {
                return this.m_Cost;
            }
            // Accepts the value as given under the same Decimal facets as the price. For example,
            // "1234.5" has 5 total digits and 1 fraction digit and satisfies both limits, but the
            // setter would store a non-numeric string just the same.
            set {
                this.m_Cost = value;
            }
        }
        
        /// <summary>
        /// Дата первой выдачи товара (гр.31)
        /// </summary>
        [DescriptionAttribute("Дата первой выдачи товара (гр.31)")]
        [WelvavioPropertyAttribute(Version="5.26.0", Prefix="SOLNOLIA_rf1", Name="DateExit", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", FormatTypeName="DateTime", Order=8, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.25.0", Prefix="SOLNOLIA_rf1", Name="DateExit", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", FormatTypeName="DateTime", Order=8, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.24.0", Prefix="SOLNOLIA_rf1", Name="DateExit", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", FormatTypeName="DateTime", Order=8, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.23.0", Prefix="SOLNOLIA_rf1", Name="DateExit", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.23.0", FormatTypeName="DateTime", Order=8, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.22.0", Prefix="SOLNOLIA_rf1", Name="DateExit", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.22.0", FormatTypeName="DateTime", Order=8, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.21.0", Prefix="SOLNOLIA_rf1", Name="DateExit", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.21.0", FormatTypeName="DateTime", Order=8, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.20.0", Prefix="SOLNOLIA_rf1", Name="DateExit", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.20.0", FormatTypeName="DateTime", Order=8, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.19.0", Prefix="SOLNOLIA_rf1", Name="DateExit", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", FormatTypeName="DateTime", Order=8, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.18.0", Prefix="SOLNOLIA_rf1", Name="DateExit", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", FormatTypeName="DateTime", Order=8, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.17.0", Prefix="SOLNOLIA_rf1", Name="DateExit", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", FormatTypeName="DateTime", Order=8, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.16.0", Prefix="SOLNOLIA_rf1", Name="DateExit", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.16.0", FormatTypeName="DateTime", Order=8, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.15.0", Prefix="SOLNOLIA_rf1", Name="DateExit", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.15.0", FormatTypeName="DateTime", Order=8, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.14.5", Prefix="SOLNOLIA_rf1", Name="DateExit", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", FormatTypeName="DateTime", Order=8, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.14.3", Prefix="SOLNOLIA_rf1", Name="DateExit", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", FormatTypeName="DateTime", Order=8, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.14.2", Prefix="SOLNOLIA_rf1", Name="DateExit", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", FormatTypeName="DateTime", Order=8, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute(Version="5.14.0", Prefix="SOLNOLIA_rf1", Name="DateExit", NamespaceUri="urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", FormatTypeName="DateTime", Order=8, IsRequired=false, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        public string DateExit {
            // Returns the date text exactly as assigned, with no DateTime parsing, so the caller
            // receives the raw string even when it is not a valid date.
            get {
                return this.m_DateExit;
            }
            // Stores the string even though the property attributes name a DateTime format. A
            // value such as "not a date" is kept as is, so any parsing or format check has to
            // happen where the value is produced or consumed.
            set {
                // Adding a schema version means adding an attribute to the class and to each of
                // the eight properties. Name, Prefix and Order should stay the same as in the
                // existing entries, since every current version repeats them unchanged and differs
                // only in NamespaceUri.
                this.m_DateExit = value;
            }
        }
    }
}
