/*
 * Gathers the parts of one entry in a collection of preliminary goods-classification decisions:
 * the decision identifier, a commodity code, description lines, the deciding country, the
 * reasoning text, a validity date and two status blocks. It is a plain AlbModelBase data class.
 * Each of the eight properties reads and writes one private field with no validation, conversion
 * or copying, so every value stays null or default until a caller sets it. Format rules are
 * declared only through attributes, a regex on CommodityCode and length bounds on the text
 * properties, and take effect only where something evaluates them. The position numbers in the
 * property attributes run 1 to 8 in declaration order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;
    using AlbModel;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Компоненты, представляющие сведения сборника предварительных решений по классификации товаров
    /// </summary>
    [Serializable()]
    [DescriptionAttribute("Компоненты, представляющие сведения сборника предварительных решений по классификаци" +
        "и товаров")]
    [AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "RegistryClassificationDecisionDetails")]
    [AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "RegistryClassificationDecisionDetails")]
    [AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "RegistryClassificationDecisionDetails")]
    public class RegistryClassificationDecisionDetailsType_31 : AlbModelBase {
        
        /// <summary>
        /// Set only through PreDecisionIdDetails; nothing in this class reads it apart from that
        /// getter.
        /// </summary>
        private PreDecisionIdDetailsType_100 m_PreDecisionIdDetails;
        
        private string m_CommodityCode;
        
        /// <summary>
        /// Keeps the array reference handed to the setter, so this object and the caller share one
        /// array instance.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 m_UnifiedCountryCode;
        
        private string m_DecisionReasonText;
        
        /// <summary>
        /// A date held as text. Nothing here parses or normalises it, even though the property
        /// attribute labels its type DateTime.
        /// </summary>
        private string m_DocValidityDate;
        
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.StatusDetailsV2Type_19 m_StatusV2Details;
        
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.ResourceItemStatusDetailsType_82 m_ResourceItemStatusDetails;
        
        /// <summary>
        /// регистрационный номер предварительного решения о классификации товаров
        /// </summary>
        [DescriptionAttribute("регистрационный номер предварительного решения о классификации товаров")]
        [AlbPropertyAttribute("5.24.0", "cacdo", "PreDecisionIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.25.0", "cacdo", "PreDecisionIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.26.0", "cacdo", "PreDecisionIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public PreDecisionIdDetailsType_100 PreDecisionIdDetails {
            // Returns whatever was last assigned, or the type's default if nothing was; no
            // accessor creates an instance on demand.
            get {
                return this.m_PreDecisionIdDetails;
            }
            set {
                this.m_PreDecisionIdDetails = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение группы (класса) товаров в соответствии с единой Товарной номенклатурой внешнеэкономической
        /// деятельности Евразийского экономического союза
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение группы (класса) товаров в соответствии с единой Товарной номенкл" +
            "атурой внешнеэкономической деятельности Евразийского экономического союза")]
        [RegularExpressionAttribute("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [AlbPropertyAttribute("5.24.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode {
            // Returns the stored code unchanged. Callers that need the format guarantee must run
            // validation themselves.
            get {
                return this.m_CommodityCode;
            }
            set {
                // Stores without checking. The validation pattern accepts 2, 4, 6 or 8 to 10
                // digits: "1234" and "123456789" pass, while "123", "1234567" and "12345678901"
                // fail. Null or empty passes, because RegularExpressionAttribute treats those as
                // valid.
                this.m_CommodityCode = value;
            }
        }
        
        /// <summary>
        /// описание товара, позволяющее однозначно отнести товар к классификационному коду по ТН ВЭД ЕАЭС
        /// </summary>
        [DescriptionAttribute("описание товара, позволяющее однозначно отнести товар к классификационному коду по" +
            " ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(250)]
        [AlbPropertyAttribute("5.24.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.25.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText {
            // Hands back the same array that was stored, not a copy, so a caller editing its
            // elements changes this object's data.
            get {
                return this.m_GoodsDescriptionText;
            }
            set {
                // Accepts null, an empty array or any number of strings. The 1 and 250 bounds come
                // only from the AlbMinLength and AlbMaxLength attributes, which the setter never
                // consults. The attribute's "String[]" argument marks this as the one array-valued
                // property in the class.
                this.m_GoodsDescriptionText = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение государства-члена, в котором было принято предварительное решение о классификации
        /// товаров
        /// </summary>
        [DescriptionAttribute("кодовое обозначение государства-члена, в котором было принято предварительное реш" +
            "ение о классификации товаров")]
        [AlbPropertyAttribute("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 UnifiedCountryCode {
            // Returns the stored country code unchanged. It shares its element name and namespace
            // with UnifiedCountryCode in OperationPlaceDetailsType_108, but here it sits at
            // position 4.
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// обоснование принятия предварительного решения в соответствии с Основными правилами интерпретации ТН
        /// ВЭД ЕАЭС, примечаниями к разделам, группам, субпозициям ТН ВЭД ЕАЭС, на основании которых принималось
        /// предварительное решение
        /// </summary>
        [DescriptionAttribute("обоснование принятия предварительного решения в соответствии с Основными правилам" +
            "и интерпретации ТН\u00A0ВЭД\u00A0ЕАЭС, примечаниями к разделам, группам, субпозициям ТН" +
            "\u00A0ВЭД\u00A0ЕАЭС, на основании которых принималось предварительное решение")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(4000)]
        [AlbPropertyAttribute("5.24.0", "casdo", "DecisionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "casdo", "DecisionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "casdo", "DecisionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DecisionReasonText {
            // Returns the reasoning text as stored, with no trimming or length check.
            get {
                return this.m_DecisionReasonText;
            }
            set {
                // Stores text of any length. The 1 to 4000 bound is declared by attributes only,
                // so a 5000-character reason, for example, is kept in full until some validator
                // rejects it.
                this.m_DecisionReasonText = value;
            }
        }
        
        /// <summary>
        /// дата окончания срока действия предварительного решения о классификации товара
        /// </summary>
        [DescriptionAttribute("дата окончания срока действия предварительного решения о классификации товара")]
        [AlbPropertyAttribute("5.24.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.25.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.26.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocValidityDate {
            // Returns the raw text. Converting it to a DateTime, and handling text that does not
            // convert, is left to the reader.
            get {
                return this.m_DocValidityDate;
            }
            set {
                // Keeps any string unparsed: well-formed date text and arbitrary text such as
                // "n/a" are stored alike.
                this.m_DocValidityDate = value;
            }
        }
        
        /// <summary>
        /// сведения о статусе действия предварительного решения о классификации товаров
        /// </summary>
        [DescriptionAttribute("сведения о статусе действия предварительного решения о классификации товаров")]
        [AlbPropertyAttribute("5.24.0", "ccdo", "StatusV2Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.25.0", "ccdo", "StatusV2Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.26.0", "ccdo", "StatusV2Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.StatusDetailsV2Type_19 StatusV2Details {
            // Returns the status block typed from the ComplexDataObjects_v0_4_15 namespace, mapped
            // with the ccdo prefix rather than the cacdo prefix used by PreDecisionIdDetails.
            get {
                return this.m_StatusV2Details;
            }
            set {
                this.m_StatusV2Details = value;
            }
        }
        
        /// <summary>
        /// совокупность технологических сведений о записи из сборника предварительных решений
        /// </summary>
        [DescriptionAttribute("совокупность технологических сведений о записи из сборника предварительных решений" +
            "")]
        [AlbPropertyAttribute("5.24.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.25.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.26.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.ResourceItemStatusDetailsType_82 ResourceItemStatusDetails {
            // Returns the block at position 8, the last in this class; like every other accessor
            // here, it does no null handling.
            get {
                return this.m_ResourceItemStatusDetails;
            }
            set {
                this.m_ResourceItemStatusDetails = value;
            }
        }
    }
}
