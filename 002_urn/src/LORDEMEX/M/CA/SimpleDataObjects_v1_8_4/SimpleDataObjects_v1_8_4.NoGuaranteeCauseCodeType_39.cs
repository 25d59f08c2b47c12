/*
 * Declares eight plain data classes, each holding one text value plus one or two string
 * qualifiers, such as a code list, currency, unit, nomenclature or registry identifier. Every
 * class derives from AlbModel.AlbModelBase and carries attributes that give its type name in the
 * urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4 namespace for versions 5.23.0 through 5.26.0. Each
 * property is tagged either as an XML attribute or as the element's text node. No class validates,
 * converts or refers to another, and every property is a private string field behind a plain
 * getter and setter. Callers may therefore set values in any order and read back exactly what they
 * stored.
 */
namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4 {
    
    
    /// <summary>
    /// Holds the code of a reason for not providing a guarantee, together with the identifier of
    /// the classifier that code comes from. The type name written in the class attributes is
    /// NoGuaranteeCauseCode. The same four version strings appear on the class and on both
    /// properties, so keep those lists matching when one is changed. Because of [Serializable],
    /// runtime serialization captures the private fields, not the properties.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Код основания для непредоставления обеспечения в соответствии с классификатором оснований для непредоставления обеспечения")]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "NoGuaranteeCauseCode")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "NoGuaranteeCauseCode")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "NoGuaranteeCauseCode")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "NoGuaranteeCauseCode")]
    [System.SerializableAttribute()]
    public class NoGuaranteeCauseCodeType_39
        : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backing store for codeListId. Like every string field here it starts as null and stays
        /// null until a caller sets it, so readers must allow for an absent classifier identifier.
        /// </summary>
        private string m_codeListId;
        
        /// <summary>
        /// Backing store for the code itself. Nothing checks it against the classifier named in
        /// m_codeListId, so any string, including an empty string or null, is kept as given.
        /// </summary>
        private string m_Value;
        
        /// <summary>
        /// Tagged with kind XmlAttribute and the trailing hint "String", so codeListId is declared
        /// as an attribute of the element rather than as its content. The four entries differ only
        /// in their version string.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId {
            get {
                return this.m_codeListId;
            }
            set {
                // The setter assigns directly, with no trimming, change notification or check, so
                // leading or trailing spaces in a code read from input are kept.
                this.m_codeListId = value;
            }
        }
        
        /// <summary>
        /// Tagged XmlText, so Value is the element's text content, that is, the cause code itself.
        /// Unlike the attribute-kind properties, its tags have no trailing type-hint argument.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Текстовый узел типа")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText)]
        public string Value {
            get {
                return this.m_Value;
            }
            set {
                this.m_Value = value;
            }
        }
    }

    /// <summary>
    /// Holds a measured quantity together with its unit, under the type name GoodsQuotaMeasure,
    /// which is unrelated to the class name. The description allows up to 24 digits, 6 of them
    /// after the point, but Value is a plain string and no member enforces that limit or parses the
    /// number.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Числовая величина, определенная в результате измерения физических параметров в каких-либо единицах измерения. Дробное число до 24 знаков. Дробных чисел: 6")]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "GoodsQuotaMeasure")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "GoodsQuotaMeasure")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "GoodsQuotaMeasure")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "GoodsQuotaMeasure")]
    [System.SerializableAttribute()]
    public class UnifiedFractionNumber246MeasureType_224
        : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Unit code. It is paired with m_measurementUnitCodeListId, which names the classifier the
        /// unit code belongs to. The two fields are independent, so setting one never clears or
        /// checks the other.
        /// </summary>
        private string m_measurementUnitCode;
        
        private string m_measurementUnitCodeListId;
        
        /// <summary>
        /// The number is kept as text, so a value such as 12.345678 is stored character for
        /// character. Any rounding to 6 fractional digits, or any range check, has to happen in
        /// calling code before the setter is called.
        /// </summary>
        private string m_Value;
        
        /// <summary>
        /// Declared as an XML attribute holding the unit code. It is read and written independently
        /// of the quantity in Value.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение единицы измерения")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "", "measurementUnitCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "", "measurementUnitCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "", "measurementUnitCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "", "measurementUnitCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string measurementUnitCode {
            get {
                return this.m_measurementUnitCode;
            }
            set {
                this.m_measurementUnitCode = value;
            }
        }
        
        /// <summary>
        /// Also declared as an XML attribute, so an element of this type can carry two attributes
        /// alongside its text.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Идентификатор классификатора единиц измерения")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "", "measurementUnitCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "", "measurementUnitCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "", "measurementUnitCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "", "measurementUnitCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string measurementUnitCodeListId {
            get {
                return this.m_measurementUnitCodeListId;
            }
            set {
                this.m_measurementUnitCodeListId = value;
            }
        }
        
        /// <summary>
        /// Maps to the text node. For a quantity of 5, the element's content is the 5, while both
        /// unit fields are declared as attributes.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Текстовый узел типа")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText)]
        public string Value {
            get {
                return this.m_Value;
            }
            set {
                // Stores the raw string. A value in exponent form or with a comma separator is
                // accepted unchanged here.
                this.m_Value = value;
            }
        }
    }

    /// <summary>
    /// Holds the numeric code of a measure that ensures compliance with customs transit, plus the
    /// classifier identifier. Its shape and tags match NoGuaranteeCauseCodeType_39 and differ only
    /// in the class name and in the type name TransitGuaranteeMeasureCode. The value is a string,
    /// so leading zeros in a numeric code are preserved.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"строка символов, представляющая цифровое обозначение меры обеспечения соблюдения таможенного транзита в соответствии с классификатором мер обеспечения соблюдения таможенного транзита")]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "TransitGuaranteeMeasureCode")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "TransitGuaranteeMeasureCode")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "TransitGuaranteeMeasureCode")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "TransitGuaranteeMeasureCode")]
    [System.SerializableAttribute()]
    public class TransitGuaranteeMeasureCodeType_81
        : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Identifier of the transit-guarantee classifier. It is held separately from the code and
        /// may be left null.
        /// </summary>
        private string m_codeListId;
        
        /// <summary>
        /// The measure code as given. It is not parsed as a number, so a code such as 01 is not
        /// shortened to 1.
        /// </summary>
        private string m_Value;
        
        [System.ComponentModel.DescriptionAttribute(@"Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId {
            get {
                return this.m_codeListId;
            }
            set {
                this.m_codeListId = value;
            }
        }
        
        /// <summary>
        /// Text-node property carrying the measure code, declared the same way as in the other code
        /// classes in this namespace.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Текстовый узел типа")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText)]
        public string Value {
            get {
                return this.m_Value;
            }
            set {
                this.m_Value = value;
            }
        }
    }

    /// <summary>
    /// Holds an amount of money with its currency, under the type name CAInvoiceValueAmount. The
    /// amount, the currency code and the currency classifier identifier are three separate strings,
    /// so there is no arithmetic, no conversion and no check that the currency code belongs to the
    /// named list.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Количество денежных единиц")]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "CAInvoiceValueAmount")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "CAInvoiceValueAmount")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "CAInvoiceValueAmount")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "CAInvoiceValueAmount")]
    [System.SerializableAttribute()]
    public class CAAmountWithCurrencyType_105
        : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Currency code, declared as an attribute. It is independent of m_currencyCodeListId,
        /// which names the list the code is drawn from.
        /// </summary>
        private string m_currencyCode;
        
        /// <summary>
        /// Identifier of the currency classifier. Its description is the generic wording for a
        /// reference list, not specific to currencies.
        /// </summary>
        private string m_currencyCodeListId;
        
        /// <summary>
        /// The amount as text. Two instances whose amounts are written 100 and 100.00 hold
        /// different strings, so any comparison must parse them first.
        /// </summary>
        private string m_Value;
        
        [System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение валюты")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "", "currencyCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "", "currencyCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "", "currencyCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "", "currencyCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string currencyCode {
            get {
                return this.m_currencyCode;
            }
            set {
                this.m_currencyCode = value;
            }
        }
        
        /// <summary>
        /// Declared as the second XML attribute of this type, next to currencyCode.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Идентификатор справочника (классификатора)")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "", "currencyCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "", "currencyCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "", "currencyCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "", "currencyCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string currencyCodeListId {
            get {
                return this.m_currencyCodeListId;
            }
            set {
                this.m_currencyCodeListId = value;
            }
        }
        
        /// <summary>
        /// The amount goes in the element text, with both currency fields declared as attributes on
        /// the same element.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Текстовый узел типа")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText)]
        public string Value {
            get {
                return this.m_Value;
            }
            set {
                this.m_Value = value;
            }
        }
    }

    /// <summary>
    /// Holds a commodity code together with the identifier of the commodity nomenclature it is
    /// taken from, under the type name CACommodityCode. Unlike the code-list classes, its qualifier
    /// is called nomenclatureCommodityId, and that is also the attribute name written in its tags.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Строка символов, представляющая кодовое обозначение товара, с указанием идентификатора используемой товарной номенклатуры")]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "CACommodityCode")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "CACommodityCode")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "CACommodityCode")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "CACommodityCode")]
    [System.SerializableAttribute()]
    public class CACommodityCodeType_46
        : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Identifier of the nomenclature that gives the code in m_Value its meaning. The same code
        /// string can mean different goods under different nomenclatures, so the two fields belong
        /// together.
        /// </summary>
        private string m_nomenclatureCommodityId;
        
        private string m_Value;
        
        /// <summary>
        /// Declared as an XML attribute named nomenclatureCommodityId rather than codeListId, which
        /// matters to anything that locates the qualifier by name.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"идентификатор товарной номенклатуры, в соответствии с которой указан код")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "", "nomenclatureCommodityId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "", "nomenclatureCommodityId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "", "nomenclatureCommodityId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "", "nomenclatureCommodityId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string nomenclatureCommodityId {
            get {
                return this.m_nomenclatureCommodityId;
            }
            set {
                this.m_nomenclatureCommodityId = value;
            }
        }
        
        /// <summary>
        /// The commodity code itself, held as text so that any leading zeros survive.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Текстовый узел типа")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText)]
        public string Value {
            get {
                return this.m_Value;
            }
            set {
                this.m_Value = value;
            }
        }
    }

    /// <summary>
    /// Holds the code of a feature of customs declaration for goods, with the identifier of its
    /// classifier, under the type name DeclarationFeatureCode. Its members mirror those of the
    /// other codeListId classes in this namespace.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"строка символов, представляющая кодовое обозначение особенности таможенного декларирования товаров в соответствии с классификатором особенностей таможенного декларирования товаров")]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "DeclarationFeatureCode")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "DeclarationFeatureCode")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "DeclarationFeatureCode")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "DeclarationFeatureCode")]
    [System.SerializableAttribute()]
    public class DeclarationFeatureCodeType_34
        : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Identifier of the declaration-feature classifier. It is null until set.
        /// </summary>
        private string m_codeListId;
        
        private string m_Value;
        
        [System.ComponentModel.DescriptionAttribute(@"Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId {
            get {
                return this.m_codeListId;
            }
            set {
                this.m_codeListId = value;
            }
        }
        
        /// <summary>
        /// The feature code as the element text. It is stored without any lookup or validation.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Текстовый узел типа")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText)]
        public string Value {
            get {
                return this.m_Value;
            }
            set {
                this.m_Value = value;
            }
        }
    }

    /// <summary>
    /// Holds a short symbol for the direction of movement, with its classifier identifier, under
    /// the type name TransitProcedureCode. Its structure is the same two-string pattern as the
    /// other code classes.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"строка символов, представляющая краткое условное обозначение направления перемещения")]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "TransitProcedureCode")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "TransitProcedureCode")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "TransitProcedureCode")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "TransitProcedureCode")]
    [System.SerializableAttribute()]
    public class TransitProcedureCodeType_225
        : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Identifier of the classifier that defines the direction symbols.
        /// </summary>
        private string m_codeListId;
        
        private string m_Value;
        
        [System.ComponentModel.DescriptionAttribute(@"Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId {
            get {
                return this.m_codeListId;
            }
            set {
                this.m_codeListId = value;
            }
        }
        
        /// <summary>
        /// The direction symbol as the element text. Case and spacing are kept exactly as set.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Текстовый узел типа")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText)]
        public string Value {
            get {
                return this.m_Value;
            }
            set {
                this.m_Value = value;
            }
        }
    }

    /// <summary>
    /// Holds a vessel's unique registration number, assigned on entry into a registry, under the
    /// type name VesselRegistryId. Its qualifier is registryListId, which identifies the kind of
    /// registry.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Строка символов, представляющая уникальный регистрационный номер, присвоенный водному судну при включении в реестр")]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "VesselRegistryId")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "VesselRegistryId")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "VesselRegistryId")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "VesselRegistryId")]
    [System.SerializableAttribute()]
    public class VesselRegistryIdType_142
        : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Kind-of-registry identifier. A registration number is meaningful only together with this
        /// value, yet neither field requires the other to be set.
        /// </summary>
        private string m_registryListId;
        
        private string m_Value;
        
        /// <summary>
        /// Declared as an XML attribute named registryListId, distinct from the codeListId used by
        /// the code classes.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Идентификатор вида реестра")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "", "registryListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "", "registryListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "", "registryListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "", "registryListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string registryListId {
            get {
                return this.m_registryListId;
            }
            set {
                this.m_registryListId = value;
            }
        }
        
        /// <summary>
        /// The registration number as the element text. It is a string, so letters and separators
        /// are allowed and stored unchanged.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Текстовый узел типа")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText)]
        public string Value {
            get {
                return this.m_Value;
            }
            set {
                this.m_Value = value;
            }
        }
    }

    /// <summary>
    /// Holds the short symbol for a kind of cargo, package or packaging material, with its
    /// classifier identifier. The type name in its attributes is CargoPackageKindCode, while the
    /// class name reads CargoPackageModeKindCodeType_53.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"строка символов, представляющая краткое условное обозначение вида груза, упаковки или упаковочных материалов в соответствии с классификатором видов груза, упаковки и упаковочных материалов")]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "CargoPackageKindCode")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "CargoPackageKindCode")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "CargoPackageKindCode")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "CargoPackageKindCode")]
    [System.SerializableAttribute()]
    public class CargoPackageModeKindCodeType_53
        : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Identifier of the cargo and packaging classifier. It is independent of the code and may
        /// stay null.
        /// </summary>
        private string m_codeListId;
        
        private string m_Value;
        
        [System.ComponentModel.DescriptionAttribute(@"Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId {
            get {
                return this.m_codeListId;
            }
            set {
                this.m_codeListId = value;
            }
        }
        
        /// <summary>
        /// The package-kind symbol as the element text, declared with kind XmlText in all four
        /// versions.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Текстовый узел типа")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText)]
        public string Value {
            get {
                return this.m_Value;
            }
            set {
                // Stores the value unchanged, like every setter in these classes. No instance
                // keeps any state beyond its two private strings.
                this.m_Value = value;
            }
        }
    }
}
