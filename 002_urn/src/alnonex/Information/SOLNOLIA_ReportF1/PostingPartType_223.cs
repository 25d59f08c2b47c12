/*
 * Holds one goods entry of a report form as text fields and two nested objects, so that an
 * attribute-driven serializer can write it. Each property maps to an XML element whose position
 * and target namespace depend on the schema version named in its attributes. Every accessor only
 * reads or writes its own backing field, so properties are independent and can be set in any
 * order. Limits on digits, patterns and lengths are declared as attributes and are not checked by
 * the setters, so a value that breaks them is stored unchanged. Several versions share one
 * namespace; for example, 5.25.0 and 5.26.0 both point at the 5.24.0 namespace.
 */
namespace urn.alnonex.Information.SOLNOLIA_ReportF1 {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using AlbModel;
    
    
    /// <summary>
    /// Сведения о принятии (оприходовании) товара к бухгалтерскому учету и/или о помещении  товара на хранение и/или о доставке товара
    /// </summary>
    [Serializable()]
    [Description("Сведения о принятии (оприходовании) товара к бухгалтерскому учету и/или о помещении  товара на хранение и/или о доставке товара")]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.1", null)]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.2", null)]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", null)]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", null)]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", null)]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", null)]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", null)]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", null)]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.15.0", null)]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.16.0", null)]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", null)]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.20.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.23.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", null)]
    public class PostingPartType_223 : AlbModel.AlbModelBase {
        
        // Nested document-data object, null until assigned. Its property is declared at order 1 in
        // all twenty listed versions, so it leads the element sequence in both the 5.13.x layout
        // and the later layout.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_DocumentInfo;
        
        // Commodity code kept as text. A numeric type would lose leading zeros, turning "0101"
        // into 101, which would then fail the four-to-ten digit pattern declared on the property.
        private string m_GoodsTNVEDCode;
        
        // Free-text goods description, null until assigned. The field accepts any string; the
        // length bounds of 1 to 250 are attached only to the property.
        private string m_GoodsDescription;
        
        // Net weight as decimal text. Its property carries version attributes only for 5.13.1 to
        // 5.13.4, so from 5.14.0 on the metadata gives it no element and the elements after it
        // move up one place.
        private string m_NetWeightQuantity;
        
        // Nested quantity object, null until assigned. Its element order is 5 in the 5.13.x
        // versions and 4 from 5.14.0 on, because the net weight element is dropped there.
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_GoodsQuantity;
        
        // Unit price kept as decimal text rather than a number, so the exact characters given are
        // what is stored and later written out; nothing here rounds or reformats it.
        private string m_IdenticalDealNationalPrice;
        
        // Currency code as text, null until assigned. Its only declared limit is a maximum of
        // three characters.
        private string m_PriceCurrencyCode;
        
        // Goods cost as decimal text, declared with the same 20-digit total and 2-digit fraction
        // limits as the unit price.
        private string m_Cost;
        
        // Date kept as text even though its attributes name DateTime as the value type. It has
        // metadata only from 5.14.0 on, where it takes order 8, so each version still lists eight
        // elements.
        private string m_DateInp;
                
        /// <summary>
        /// Данные документа (гр.8,9,10)
        /// </summary>
        [Description("Данные документа (гр.8,9,10)")]
        [AlbProperty("5.13.1", "SOLNOLIA_rf1", "DocumentInfo", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "SOLNOLIA_rf1", "DocumentInfo", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "SOLNOLIA_rf1", "DocumentInfo", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "SOLNOLIA_rf1", "DocumentInfo", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "SOLNOLIA_rf1", "DocumentInfo", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "SOLNOLIA_rf1", "DocumentInfo", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "SOLNOLIA_rf1", "DocumentInfo", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "SOLNOLIA_rf1", "DocumentInfo", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "SOLNOLIA_rf1", "DocumentInfo", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "SOLNOLIA_rf1", "DocumentInfo", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "SOLNOLIA_rf1", "DocumentInfo", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "SOLNOLIA_rf1", "DocumentInfo", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "SOLNOLIA_rf1", "DocumentInfo", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "SOLNOLIA_rf1", "DocumentInfo", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "SOLNOLIA_rf1", "DocumentInfo", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "SOLNOLIA_rf1", "DocumentInfo", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "SOLNOLIA_rf1", "DocumentInfo", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.23.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "SOLNOLIA_rf1", "DocumentInfo", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "SOLNOLIA_rf1", "DocumentInfo", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "SOLNOLIA_rf1", "DocumentInfo", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 DocumentInfo {
            // All twenty attributes on this property give the same element name and the XmlElement
            // kind with no value-type hint; only the version key and namespace change, and 5.13.4
            // reuses the 5.13.3 namespace.
            get {
                // Returns whatever was last assigned, or null if the setter has never run; no
                // default object is created on read.
                return this.m_DocumentInfo;
            }
            // Accepts any value, including null, with no check against the declared metadata.
            set {
                // Replaces the previous value outright. Nothing is merged, so setting a new
                // document object discards every value held by the old one as far as this entry is
                // concerned.
                this.m_DocumentInfo = value;
            }
        }
        
        /// <summary>
        /// Код товара по ТН ВЭД ЕАЭС (гр.11)
        /// </summary>
        [RegularExpression(@"\d{4,10}")]
        [Description("Код товара по ТН ВЭД ЕАЭС (гр.11)")]
        [AlbProperty("5.13.1", "SOLNOLIA_rf1", "GoodsTNVEDCode", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "SOLNOLIA_rf1", "GoodsTNVEDCode", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "SOLNOLIA_rf1", "GoodsTNVEDCode", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "SOLNOLIA_rf1", "GoodsTNVEDCode", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "SOLNOLIA_rf1", "GoodsTNVEDCode", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "SOLNOLIA_rf1", "GoodsTNVEDCode", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "SOLNOLIA_rf1", "GoodsTNVEDCode", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "SOLNOLIA_rf1", "GoodsTNVEDCode", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "SOLNOLIA_rf1", "GoodsTNVEDCode", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "SOLNOLIA_rf1", "GoodsTNVEDCode", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "SOLNOLIA_rf1", "GoodsTNVEDCode", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "SOLNOLIA_rf1", "GoodsTNVEDCode", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "SOLNOLIA_rf1", "GoodsTNVEDCode", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "SOLNOLIA_rf1", "GoodsTNVEDCode", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "SOLNOLIA_rf1", "GoodsTNVEDCode", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "SOLNOLIA_rf1", "GoodsTNVEDCode", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "SOLNOLIA_rf1", "GoodsTNVEDCode", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.23.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "SOLNOLIA_rf1", "GoodsTNVEDCode", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "SOLNOLIA_rf1", "GoodsTNVEDCode", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "SOLNOLIA_rf1", "GoodsTNVEDCode", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsTNVEDCode {
            // The pattern \d{4,10} is applied by RegularExpressionAttribute to the whole string.
            // "1234" and "0123456789" match, while "123", "12345678901" and "1234a" do not. A null
            // or empty value counts as valid to that attribute.
            get {
                // Returns the stored text exactly as given, including any leading zeros or
                // surrounding whitespace.
                return this.m_GoodsTNVEDCode;
            }
            // The setter does not apply the digit pattern, so a failing code such as "12ab" is
            // still stored and only a separate validation pass over the attributes would reject
            // it.
            set {
                // Plain overwrite of the backing field; assigning null clears the code.
                this.m_GoodsTNVEDCode = value;
            }
        }
        
        /// <summary>
        /// Описание товара (гр.12)
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [Description("Описание товара (гр.12)")]
        [AlbProperty("5.13.1", "SOLNOLIA_rf1", "GoodsDescription", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "SOLNOLIA_rf1", "GoodsDescription", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "SOLNOLIA_rf1", "GoodsDescription", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "SOLNOLIA_rf1", "GoodsDescription", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "SOLNOLIA_rf1", "GoodsDescription", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "SOLNOLIA_rf1", "GoodsDescription", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "SOLNOLIA_rf1", "GoodsDescription", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "SOLNOLIA_rf1", "GoodsDescription", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "SOLNOLIA_rf1", "GoodsDescription", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "SOLNOLIA_rf1", "GoodsDescription", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "SOLNOLIA_rf1", "GoodsDescription", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "SOLNOLIA_rf1", "GoodsDescription", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "SOLNOLIA_rf1", "GoodsDescription", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "SOLNOLIA_rf1", "GoodsDescription", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "SOLNOLIA_rf1", "GoodsDescription", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "SOLNOLIA_rf1", "GoodsDescription", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "SOLNOLIA_rf1", "GoodsDescription", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.23.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "SOLNOLIA_rf1", "GoodsDescription", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "SOLNOLIA_rf1", "GoodsDescription", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "SOLNOLIA_rf1", "GoodsDescription", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsDescription {
            // The element is declared at order 3 in every version, because the net weight removal
            // from 5.14.0 on only affects elements placed after it.
            get {
                // Returns the stored description unchanged; no trimming or length cut is applied
                // on read.
                return this.m_GoodsDescription;
            }
            // An empty string falls below the declared minimum length of 1, and a 251-character
            // string exceeds the maximum of 250, yet both assignments still succeed here.
            set {
                // Stores the reference as given; null is allowed and is distinct from an empty
                // string with respect to the minimum-length attribute.
                this.m_GoodsDescription = value;
            }
        }
        
        /// <summary>
        /// Вес товара нетто (кг) (гр.13)
        /// </summary>
        [AlbMinInclusiveFacet("0")]
        [AlbFractionDigitsFacet(6)]
        [AlbTotalDigitsFacet(24)]
        [Description("Вес товара нетто (кг) (гр.13)")]
        [AlbProperty("5.13.1", "SOLNOLIA_rf1", "NetWeightQuantity", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "SOLNOLIA_rf1", "NetWeightQuantity", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "SOLNOLIA_rf1", "NetWeightQuantity", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "SOLNOLIA_rf1", "NetWeightQuantity", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string NetWeightQuantity {
            // Read as XML Schema decimal facets, the limits are a minimum of 0, at most 24 digits
            // in total and at most 6 after the point, which leaves up to 18 digits before it.
            // "12.5" fits, "-0.5" is below the minimum, and "2.1234567" has one fractional digit
            // too many.
            get {
                // Returns the raw weight text; nothing here parses it into a number, so any
                // formatting the caller used is kept.
                return this.m_NetWeightQuantity;
            }
            // Because only the 5.13.x versions declare this element, a value set here has no
            // mapped element under 5.14.0 or later versions.
            set {
                // Stores the text without parsing, so a malformed number such as "1,5" is kept as
                // is.
                this.m_NetWeightQuantity = value;
            }
        }
        
        /// <summary>
        /// Количество товара в указанной единице измерения (гр.14,15)
        /// </summary>
        [Description("Количество товара в указанной единице измерения (гр.14,15)")]
        [AlbProperty("5.13.1", "SOLNOLIA_rf1", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "SOLNOLIA_rf1", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.2", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "SOLNOLIA_rf1", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "SOLNOLIA_rf1", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "SOLNOLIA_rf1", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "SOLNOLIA_rf1", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "SOLNOLIA_rf1", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "SOLNOLIA_rf1", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "SOLNOLIA_rf1", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "SOLNOLIA_rf1", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "SOLNOLIA_rf1", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "SOLNOLIA_rf1", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "SOLNOLIA_rf1", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "SOLNOLIA_rf1", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "SOLNOLIA_rf1", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "SOLNOLIA_rf1", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "SOLNOLIA_rf1", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.23.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "SOLNOLIA_rf1", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "SOLNOLIA_rf1", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "SOLNOLIA_rf1", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 GoodsQuantity {
            // Like the document data, this property has no value-type hint in its attributes; its
            // order changes from 5 to 4 at 5.14.0 while its name and kind stay the same.
            get {
                // Returns the nested quantity object, or null if none has been assigned.
                return this.m_GoodsQuantity;
            }
            // No check is made on the nested object or its contents when it is assigned.
            set {
                // Overwrites the previous quantity reference; assigning null removes the quantity
                // from this entry.
                this.m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// Цена за единицу измерения (тариф) (гр.16)
        /// </summary>
        [AlbFractionDigitsFacet(2)]
        [AlbTotalDigitsFacet(20)]
        [Description("Цена за единицу измерения (тариф) (гр.16)")]
        [AlbProperty("5.13.1", "SOLNOLIA_rf1", "IdenticalDealNationalPrice", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "SOLNOLIA_rf1", "IdenticalDealNationalPrice", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "SOLNOLIA_rf1", "IdenticalDealNationalPrice", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "SOLNOLIA_rf1", "IdenticalDealNationalPrice", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "SOLNOLIA_rf1", "IdenticalDealNationalPrice", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "SOLNOLIA_rf1", "IdenticalDealNationalPrice", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "SOLNOLIA_rf1", "IdenticalDealNationalPrice", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "SOLNOLIA_rf1", "IdenticalDealNationalPrice", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "SOLNOLIA_rf1", "IdenticalDealNationalPrice", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "SOLNOLIA_rf1", "IdenticalDealNationalPrice", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "SOLNOLIA_rf1", "IdenticalDealNationalPrice", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "SOLNOLIA_rf1", "IdenticalDealNationalPrice", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "SOLNOLIA_rf1", "IdenticalDealNationalPrice", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "SOLNOLIA_rf1", "IdenticalDealNationalPrice", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "SOLNOLIA_rf1", "IdenticalDealNationalPrice", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "SOLNOLIA_rf1", "IdenticalDealNationalPrice", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "SOLNOLIA_rf1", "IdenticalDealNationalPrice", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.23.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "SOLNOLIA_rf1", "IdenticalDealNationalPrice", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "SOLNOLIA_rf1", "IdenticalDealNationalPrice", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "SOLNOLIA_rf1", "IdenticalDealNationalPrice", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string IdenticalDealNationalPrice {
            // With at most 20 digits in total and 2 after the point, "12345.67" fits (7 digits, 2
            // fractional) and "1.234" does not. Unlike net weight, no minimum is declared, so the
            // metadata sets no lower bound.
            get {
                // Returns the price text exactly as stored; its element order is 6 in 5.13.x and 5
                // from 5.14.0 on.
                return this.m_IdenticalDealNationalPrice;
            }
            // The digit facets are not enforced here, so a value such as "10.999" is accepted and
            // kept.
            set {
                // Stores the new price text, replacing the old one; null is allowed.
                this.m_IdenticalDealNationalPrice = value;
            }
        }
        
        /// <summary>
        /// Буквенный код валюты в соответствии с Классификатором валют (гр.17)
        /// </summary>
        [StringLength(3)]
        [Description("Буквенный код валюты в соответствии с Классификатором валют (гр.17)")]
        [AlbProperty("5.13.1", "SOLNOLIA_rf1", "PriceCurrencyCode", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "SOLNOLIA_rf1", "PriceCurrencyCode", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.2", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "SOLNOLIA_rf1", "PriceCurrencyCode", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "SOLNOLIA_rf1", "PriceCurrencyCode", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "SOLNOLIA_rf1", "PriceCurrencyCode", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "SOLNOLIA_rf1", "PriceCurrencyCode", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "SOLNOLIA_rf1", "PriceCurrencyCode", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "SOLNOLIA_rf1", "PriceCurrencyCode", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "SOLNOLIA_rf1", "PriceCurrencyCode", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "SOLNOLIA_rf1", "PriceCurrencyCode", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "SOLNOLIA_rf1", "PriceCurrencyCode", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "SOLNOLIA_rf1", "PriceCurrencyCode", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "SOLNOLIA_rf1", "PriceCurrencyCode", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "SOLNOLIA_rf1", "PriceCurrencyCode", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "SOLNOLIA_rf1", "PriceCurrencyCode", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "SOLNOLIA_rf1", "PriceCurrencyCode", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "SOLNOLIA_rf1", "PriceCurrencyCode", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.23.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "SOLNOLIA_rf1", "PriceCurrencyCode", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "SOLNOLIA_rf1", "PriceCurrencyCode", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "SOLNOLIA_rf1", "PriceCurrencyCode", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PriceCurrencyCode {
            // StringLength(3) sets only a maximum, with a minimum of zero by default. "USD" and an
            // empty string are valid, "USDX" is not, and null counts as valid to that attribute.
            get {
                // Returns the code as stored, with no case change or padding applied.
                return this.m_PriceCurrencyCode;
            }
            // Element order here is 7 in the 5.13.x versions and 6 from 5.14.0 on. The setter
            // itself ignores both the order and the length limit.
            set {
                // Overwrites the stored code; a four-letter value is kept even though it exceeds
                // the declared length.
                this.m_PriceCurrencyCode = value;
            }
        }
        
        /// <summary>
        /// Стоимость товара (гр.18)
        /// </summary>
        [AlbFractionDigitsFacet(2)]
        [AlbTotalDigitsFacet(20)]
        [Description("Стоимость товара (гр.18)")]
        [AlbProperty("5.13.1", "SOLNOLIA_rf1", "Cost", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "SOLNOLIA_rf1", "Cost", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.2", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "SOLNOLIA_rf1", "Cost", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "SOLNOLIA_rf1", "Cost", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "SOLNOLIA_rf1", "Cost", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "SOLNOLIA_rf1", "Cost", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "SOLNOLIA_rf1", "Cost", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "SOLNOLIA_rf1", "Cost", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "SOLNOLIA_rf1", "Cost", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.15.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "SOLNOLIA_rf1", "Cost", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "SOLNOLIA_rf1", "Cost", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "SOLNOLIA_rf1", "Cost", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "SOLNOLIA_rf1", "Cost", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "SOLNOLIA_rf1", "Cost", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.20.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "SOLNOLIA_rf1", "Cost", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "SOLNOLIA_rf1", "Cost", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "SOLNOLIA_rf1", "Cost", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.23.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "SOLNOLIA_rf1", "Cost", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "SOLNOLIA_rf1", "Cost", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "SOLNOLIA_rf1", "Cost", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Cost {
            // Cost has the same decimal limits as the unit price: "999.99" fits and "0.005" has
            // too many fractional digits. Its element order is 8 in 5.13.x and 7 from 5.14.0 on.
            get {
                // Returns the cost text; nothing here derives it from price and quantity, so it
                // holds only what was assigned.
                return this.m_Cost;
            }
            // No consistency check with the unit price or quantity is made when cost is assigned.
            set {
                // Stores the cost text as given; null clears it.
                this.m_Cost = value;
            }
        }

        /// <summary>
        /// Дата помещения товара на временное хранение (гр.20)
        /// </summary>
        [Description("Дата помещения товара на временное хранение (гр.20)")]
        [AlbProperty("5.14.0", "SOLNOLIA_rf1", "DateInp", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "SOLNOLIA_rf1", "DateInp", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "SOLNOLIA_rf1", "DateInp", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "SOLNOLIA_rf1", "DateInp", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "SOLNOLIA_rf1", "DateInp", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.15.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "SOLNOLIA_rf1", "DateInp", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "SOLNOLIA_rf1", "DateInp", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "SOLNOLIA_rf1", "DateInp", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "SOLNOLIA_rf1", "DateInp", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "SOLNOLIA_rf1", "DateInp", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.20.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "SOLNOLIA_rf1", "DateInp", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "SOLNOLIA_rf1", "DateInp", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "SOLNOLIA_rf1", "DateInp", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.23.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "SOLNOLIA_rf1", "DateInp", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "SOLNOLIA_rf1", "DateInp", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "SOLNOLIA_rf1", "DateInp", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DateInp {
            // Sixteen version attributes, 5.14.0 to 5.26.0, declare this element at order 8. No
            // 5.13.x attribute exists for it, so under those versions the metadata maps it to no
            // element.
            get {
                // Returns the date text as stored; nothing here converts it to a DateTime or
                // checks its format.
                return this.m_DateInp;
            }
            // Any text is accepted, including a string that does not parse as a date, despite the
            // DateTime type hint in the attributes.
            set {
                // Overwrites the stored date text; assigning null clears it.
                this.m_DateInp = value;
            }
        }
    }
}
