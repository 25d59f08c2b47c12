/*
 * Models one goods line of an IIT-form conclusion, as the class description states, as an
 * AlbModelBase subclass. The Alb model layer maps its seven properties to ttpRes XML elements at
 * positions 1 through 7: item number, goods description, commodity code, net weight, gross weight,
 * a quantity in supplementary units, and invoice details. Every value except extraCount is kept as
 * a string, including the two weights that the mapping declares as Decimal, so their text is never
 * parsed in this class. Lengths, the code pattern and the decimal facets are declared only in
 * attributes, and none of the setters checks them. Versions bind to namespaces through the same
 * shared table as the person-name type.
 */
namespace urn.alnonex.Information.CustomsDocuments.TtpIITFormConclusionResponse {
    
    
    /// <summary>
    /// As on the name type, the class binds versions 5.20.0 to 5.26.0. Version 5.23.0 maps to the
    /// 5.22.0 namespace, and 5.25.0 and 5.26.0 map to the 5.24.0 namespace. Each property below
    /// repeats this exact pairing, and a new version must be added to the class and to all seven
    /// properties with the same namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Одна товарная позиция списка товаров заключения формы ИИТ")]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRespon" +
        "se:5.20.0", null)]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRespon" +
        "se:5.21.0", null)]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRespon" +
        "se:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRespon" +
        "se:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRespon" +
        "se:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRespon" +
        "se:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRespon" +
        "se:5.24.0", null)]
    public class smevCertificateItemDTO_32 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backing field for itemOrder. Like every field here it starts as null, so an item built
        /// without setting it carries no position number at all.
        /// </summary>
        private string m_itemOrder;
        
        private string m_description;
        
        private string m_tnved;
        
        /// <summary>
        /// Backing fields for the two weights. They hold the decimal text exactly as assigned, so
        /// formatting such as trailing zeros or a leading plus sign is kept.
        /// </summary>
        private string m_weightNetto;
        
        private string m_weightBrutto;
        
        /// <summary>
        /// The only field holding an object rather than text. It refers to a
        /// SupplementaryQuantityType_189 instance and starts as null.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_extraCount;
        
        /// <summary>
        /// Backing field for the invoice details. It holds one combined string, not separate number
        /// and date fields.
        /// </summary>
        private string m_invoice;
        
        /// <summary>
        /// Item number as text, 1 to 5 characters, at position 1. The limit counts characters
        /// rather than numeric size, so "12345" fits and "123456" does not. Nothing declared here
        /// requires digits, so a value like "A1" passes these length rules.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер товарной позиции")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(5)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "ttpRes", "itemOrder", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRespon" +
            "se:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "ttpRes", "itemOrder", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRespon" +
            "se:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "ttpRes", "itemOrder", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRespon" +
            "se:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "ttpRes", "itemOrder", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRespon" +
            "se:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ttpRes", "itemOrder", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRespon" +
            "se:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ttpRes", "itemOrder", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRespon" +
            "se:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ttpRes", "itemOrder", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRespon" +
            "se:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string itemOrder {
            // Returns the stored text unchanged, so "007" and "7" stay different values.
            get {
                return this.m_itemOrder;
            }
            // Stores the value with no length check; the 1–5 limit applies only where the Alb
            // attributes are evaluated.
            set {
                this.m_itemOrder = value;
            }
        }
        
        /// <summary>
        /// Goods description, 1 to 500 characters, written at position 2 in every version. Note
        /// that this limit is far larger than the 150 allowed for each name part on the person
        /// type.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание товара")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(500)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "ttpRes", "description", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRespon" +
            "se:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "ttpRes", "description", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRespon" +
            "se:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "ttpRes", "description", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRespon" +
            "se:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "ttpRes", "description", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRespon" +
            "se:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ttpRes", "description", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRespon" +
            "se:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ttpRes", "description", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRespon" +
            "se:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ttpRes", "description", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRespon" +
            "se:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string description {
            // Returns the stored description as it was set, or null if it was never assigned.
            get {
                return this.m_description;
            }
            // Stores the description with no trimming, so leading or trailing spaces count toward
            // the 500-character limit when it is checked.
            set {
                this.m_description = value;
            }
        }
        
        /// <summary>
        /// The pattern allows 4, 6, 8 or 10 digits only. For example, "8471" and "8471300000"
        /// match, while 5 or 7 digits and any non-digit do not. The pattern is anchored, and
        /// the DataAnnotations check treats it as a full-string match.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код товара по ТН ВЭД ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "ttpRes", "tnved", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRespon" +
            "se:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "ttpRes", "tnved", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRespon" +
            "se:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "ttpRes", "tnved", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRespon" +
            "se:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "ttpRes", "tnved", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRespon" +
            "se:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ttpRes", "tnved", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRespon" +
            "se:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ttpRes", "tnved", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRespon" +
            "se:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ttpRes", "tnved", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRespon" +
            "se:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string tnved {
            // Commodity code at position 3. No length attributes are declared, because the
            // anchored pattern alone fixes the allowed lengths.
            get {
                // Returns the code exactly as stored, and leading zeros are preserved because the
                // value stays a string.
                return this.m_tnved;
            }
            set {
                // The pattern is not applied at assignment, so a 5-digit value such as "84713" is
                // stored here and is rejected only by a later DataAnnotations check.
                this.m_tnved = value;
            }
        }
        
        /// <summary>
        /// Net weight as text, mapped with type name Decimal at position 4. The facets allow values
        /// from 0 upward, with at most 6 fraction digits and 24 digits in all, so the integer part
        /// can have up to 18 digits when all 6 fraction digits are used. For example, "123.456789"
        /// fits, "0.1234567" has 7 fraction digits and fails, and "-1" is below the minimum.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара (вес нетто)")]
        [AlbModel.AlbMinInclusiveFacetAttribute("0")]
        [AlbModel.AlbFractionDigitsFacetAttribute(6)]
        [AlbModel.AlbTotalDigitsFacetAttribute(24)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "ttpRes", "weightNetto", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRespon" +
            "se:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "ttpRes", "weightNetto", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRespon" +
            "se:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "ttpRes", "weightNetto", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRespon" +
            "se:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "ttpRes", "weightNetto", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRespon" +
            "se:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ttpRes", "weightNetto", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRespon" +
            "se:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ttpRes", "weightNetto", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRespon" +
            "se:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ttpRes", "weightNetto", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRespon" +
            "se:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string weightNetto {
            // Returns the raw text with no parsing or normalising, so "1.50" and "1.5" remain
            // distinct strings even though they are numerically equal.
            get {
                return this.m_weightNetto;
            }
            // Any string is accepted, including text that is not a number; the Decimal type and
            // its facets only constrain the value where the Alb layer checks them.
            set {
                this.m_weightNetto = value;
            }
        }
        
        /// <summary>
        /// Gross weight at position 5, with the same minimum of 0, 6 fraction digits and 24 total
        /// digits as the net weight. Nothing in this class compares the two, so a gross weight
        /// below the net weight is stored as given.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара (вес брутто)")]
        [AlbModel.AlbMinInclusiveFacetAttribute("0")]
        [AlbModel.AlbFractionDigitsFacetAttribute(6)]
        [AlbModel.AlbTotalDigitsFacetAttribute(24)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "ttpRes", "weightBrutto", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRespon" +
            "se:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "ttpRes", "weightBrutto", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRespon" +
            "se:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "ttpRes", "weightBrutto", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRespon" +
            "se:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "ttpRes", "weightBrutto", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRespon" +
            "se:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ttpRes", "weightBrutto", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRespon" +
            "se:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ttpRes", "weightBrutto", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRespon" +
            "se:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ttpRes", "weightBrutto", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRespon" +
            "se:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string weightBrutto {
            // Returns the stored gross-weight text unchanged, or null if it was never set.
            get {
                return this.m_weightBrutto;
            }
            set {
                // Stores the value as given, with no numeric or facet check.
                this.m_weightBrutto = value;
            }
        }
        
        /// <summary>
        /// Quantity in supplementary units, at position 6. Unlike the other six properties, its
        /// AlbPropertyAttribute entries pass no type-name string, and no length, pattern or digit
        /// attributes are declared, because the value is a SupplementaryQuantityType_189 object
        /// rather than text.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара в дополнительных единицах измерения")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "ttpRes", "extraCount", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRespon" +
            "se:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "ttpRes", "extraCount", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRespon" +
            "se:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "ttpRes", "extraCount", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRespon" +
            "se:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "ttpRes", "extraCount", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRespon" +
            "se:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ttpRes", "extraCount", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRespon" +
            "se:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ttpRes", "extraCount", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRespon" +
            "se:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ttpRes", "extraCount", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRespon" +
            "se:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 extraCount {
            // Returns the same object reference that was stored, or null if none was assigned.
            get {
                return this.m_extraCount;
            }
            // Plain assignment of whatever object is passed, including null. No copy is made here,
            // so later changes made through the caller's reference to that object are visible
            // through this property.
            set {
                this.m_extraCount = value;
            }
        }
        
        /// <summary>
        /// Invoice number and date, as given in box 8 of the conclusion according to the
        /// description, combined into one string of 1 to 50 characters at position 7. Because there
        /// is no separate date field, any date format is simply part of this text, and together
        /// with the number it must fit within 50 characters.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения, указанные в графе 8 Заключения (номер и дата счета-фактуры)")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "ttpRes", "invoice", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRespon" +
            "se:5.20.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "ttpRes", "invoice", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRespon" +
            "se:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "ttpRes", "invoice", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRespon" +
            "se:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "ttpRes", "invoice", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRespon" +
            "se:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ttpRes", "invoice", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRespon" +
            "se:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ttpRes", "invoice", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRespon" +
            "se:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ttpRes", "invoice", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRespon" +
            "se:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string invoice {
            get {
                // Returns the combined invoice text unchanged, or null if it was never set.
                return this.m_invoice;
            }
            set {
                // Stores the text with no length check, so a value longer than 50 characters is
                // kept until the Alb attribute rules are applied.
                this.m_invoice = value;
            }
        }
    }
}
