/*
 * Defines eleven independent data holders, each a LorvaVelBase subclass that pairs a string Value
 * with one to three string qualifiers: a code-list id, unit code, currency code, currency list id,
 * scale, scheme id or kind code. Every property is a plain field-backed get and set with no
 * validation, parsing or cross-field logic, so an object holds exactly the strings assigned to it,
 * and each starts as null because no field has an initializer. The classes never call one another.
 * What sets them apart is metadata: WelvavioClass and WelvavioProperty attributes, each repeated
 * for the version strings 5.24.0, 5.25.0 and 5.26.0, tag every class with the same URN namespace,
 * tag Value with the XmlText kind and tag every other property with the XmlAttribute kind.
 */
namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_15 {
    
    
    /// <summary>
    /// Строка символов, представляющая цифровое обозначение валюты с указанием классификатора валют
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Строка символов, представляющая цифровое обозначение валюты с указанием классификатора валют")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "UnifiedCurrencyN3Code")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "UnifiedCurrencyN3Code")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "UnifiedCurrencyN3Code")]
    public class UnifiedCurrencyN3CodeType_129 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backs codeListId, which names the list the code in Value belongs to. Its
        /// WelvavioProperty tags use the XmlAttribute kind and the type string "String", identical
        /// across all three version entries. A change to one entry that is not repeated in the
        /// other two makes the versions disagree.
        /// </summary>
        private string codeListIdField;
        
        /// <summary>
        /// Backs Value, the only member here tagged with the XmlText kind. Nothing ties it to
        /// codeListId, so a code such as "123" can be stored with any list id or with none.
        /// </summary>
        private string valueField;
        
        /// <summary>
        /// Обозначение справочника (классификатора), в соответствии с которым указан код
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [LorvaVel.WelvavioProperty("5.24.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId {
            get {
                // Returns the stored reference unchanged. Before any assignment this is null, not
                // an empty string, so callers that format or compare it must handle null.
                return this.codeListIdField;
            }
            set {
                // Stores the incoming string as given, with no trimming or length or format check.
                // Any rule on what a valid code list id looks like is therefore not enforced by
                // this class.
                this.codeListIdField = value;
            }
        }
        
        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        [LorvaVel.WelvavioProperty("5.24.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, (string)null)]
        public string Value {
            get {
                // Returns exactly the text last assigned, or null if Value was never set.
                return this.valueField;
            }
            set {
                // Accepts any string, including empty or whitespace, so "", " 123" and "123" are
                // kept as three distinct values.
                this.valueField = value;
            }
        }
    }
    
    /// <summary>
    /// Строка символов, представляющая краткое условное обозначение экологического класса транспортного средства
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Строка символов, представляющая краткое условное обозначение экологического класса транспортного средства")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "VehicleEcoClassCode")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "VehicleEcoClassCode")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "VehicleEcoClassCode")]
    public class VehicleEcoClassCodeType_195 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backs codeListId for the class tagged with the name "VehicleEcoClassCode". It has the
        /// same layout as the currency code holder above, but the two share no code beyond their
        /// common base, so a change to one has to be repeated by hand in the other.
        /// </summary>
        private string codeListIdField;
        
        /// <summary>
        /// Backs Value, the code itself, held as free text. Nothing limits it to the list named by
        /// codeListId, and nothing checks it against any set of allowed values.
        /// </summary>
        private string valueField;
        
        /// <summary>
        /// Обозначение справочника (классификатора), в соответствии с которым указан код
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [LorvaVel.WelvavioProperty("5.24.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId {
            get {
                // Returns the field directly, so a read right after a write returns the same
                // string reference.
                return this.codeListIdField;
            }
            set {
                // Overwrites any earlier list id without keeping a history. Assigning null clears
                // it back to its initial state.
                this.codeListIdField = value;
            }
        }
        
        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        [LorvaVel.WelvavioProperty("5.24.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, (string)null)]
        public string Value {
            get {
                // Returns the raw code string, or null when unset.
                return this.valueField;
            }
            set {
                // Stores the code without changing its case or trimming it, so "a" and "A" stay
                // different values.
                this.valueField = value;
            }
        }
    }
    
    /// <summary>
    /// Строка символов, представляющая буквенное обозначение валюты, с указанием классификатора
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Строка символов, представляющая буквенное обозначение валюты, с указанием классификатора")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "SourceCurrencyCode")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "SourceCurrencyCode")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "SourceCurrencyCode")]
    public class UnifiedCurrencyCodeType_132 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backs codeListId. The WelvavioClass name on this class is "SourceCurrencyCode", a
        /// literal separate from the C# class name, so renaming the class leaves that tag unchanged
        /// and editing the tag leaves the class name unchanged.
        /// </summary>
        private string codeListIdField;
        
        /// <summary>
        /// Backs Value, the currency letters as text. No length rule applies here, so a
        /// three-letter code and a longer string are stored alike.
        /// </summary>
        private string valueField;
        
        /// <summary>
        /// Обозначение справочника (классификатора), в соответствии с которым указан код
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [LorvaVel.WelvavioProperty("5.24.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId {
            get {
                // Plain read of the list id, with no fallback when it is null.
                return this.codeListIdField;
            }
            set {
                // Plain write. Nothing here requires the list id and Value to be set together or
                // in any order.
                this.codeListIdField = value;
            }
        }
        
        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        [LorvaVel.WelvavioProperty("5.24.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, (string)null)]
        public string Value {
            get {
                // Returns the stored currency text as is.
                return this.valueField;
            }
            set {
                // Stores the currency text with no case folding.
                this.valueField = value;
            }
        }
    }
    
    /// <summary>
    /// Числовая величина с заданной точностью в каких-либо единицах измерения
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Числовая величина с заданной точностью в каких-либо единицах измерения")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", null)]
    public class FractionNumber10MeasureType_57 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backs measurementUnitCode. This class passes null as the name argument of each of its
        /// three WelvavioClass entries, unlike the named holders in this namespace. The same null
        /// appears for the two amount-with-list-id classes further down.
        /// </summary>
        private string measurementUnitCodeField;
        
        /// <summary>
        /// Backs Value, a number kept as text. Because nothing parses it, "12.5" and "12,5" are
        /// both accepted and stored exactly, and the current culture plays no part here.
        /// </summary>
        private string valueField;
        
        /// <summary>
        /// Кодовое обозначение единицы измерения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение единицы измерения")]
        [LorvaVel.WelvavioProperty("5.24.0", "", "measurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "", "measurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "", "measurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string measurementUnitCode {
            get {
                // Returns the unit code as stored, or null. No default unit is supplied when none
                // was set.
                return this.measurementUnitCodeField;
            }
            set {
                // Stores the unit code alone. Changing it does not rescale or rewrite Value: Value
                // "12.5" stays "12.5" whatever unit code is assigned next.
                this.measurementUnitCodeField = value;
            }
        }
        
        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        [LorvaVel.WelvavioProperty("5.24.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, (string)null)]
        public string Value {
            get {
                // Returns the numeric text exactly as assigned.
                return this.valueField;
            }
            set {
                // Keeps the string without checking that it is a number at all. Range or precision
                // limits, if any apply, are not enforced by this class.
                this.valueField = value;
            }
        }
    }
    
    /// <summary>
    /// Числовое значение, представляющее количество денежных единиц, дополненное буквенным кодом валюты и указанием на классификатор валют
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Числовое значение, представляющее количество денежных единиц, дополненное буквенным кодом валюты и указанием на классификатор валют")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", null)]
    public class AmountWithCurrencyV3Type_74 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backs currencyCode, one of three independent strings in this amount holder;
        /// currencyCodeListId and Value are the other two. Each is set on its own, and none is
        /// derived from the others.
        /// </summary>
        private string currencyCodeField;
        
        /// <summary>
        /// Backs currencyCodeListId, which identifies the list that currencyCode comes from. It is
        /// also tagged with the XmlAttribute kind and "String", the same in all three version
        /// entries.
        /// </summary>
        private string currencyCodeListIdField;
        
        /// <summary>
        /// Backs Value, the amount as text. The currency fields are not consulted when it is set,
        /// so an amount can exist with no currency.
        /// </summary>
        private string valueField;
        
        /// <summary>
        /// Кодовое обозначение валюты
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение валюты")]
        [LorvaVel.WelvavioProperty("5.24.0", "", "currencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "", "currencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "", "currencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string currencyCode {
            get {
                // Returns the currency code, or null when the amount was built without one.
                return this.currencyCodeField;
            }
            set {
                // Stores the currency code alone. Nothing here checks it against
                // currencyCodeListId.
                this.currencyCodeField = value;
            }
        }
        
        /// <summary>
        /// Идентификатор классификатора валют
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор классификатора валют")]
        [LorvaVel.WelvavioProperty("5.24.0", "", "currencyCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "", "currencyCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "", "currencyCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string currencyCodeListId {
            get {
                // Returns the list id, or null if it was never assigned.
                return this.currencyCodeListIdField;
            }
            set {
                // Overwrites the list id. The other two fields keep their values.
                this.currencyCodeListIdField = value;
            }
        }
        
        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        [LorvaVel.WelvavioProperty("5.24.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, (string)null)]
        public string Value {
            get {
                // Returns the amount text unchanged, so "100.00" comes back as "100.00", not
                // "100".
                return this.valueField;
            }
            set {
                // Stores the amount without parsing, so signs, separators and digit count stay as
                // given.
                this.valueField = value;
            }
        }
    }
    
    /// <summary>
    /// Числовая величина с заданной точностью, определенная в результате измерения физических параметров в каких-либо единицах измерения
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Числовая величина с заданной точностью, определенная в результате измерения физических параметров в каких-либо единицах измерения")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "AreaMeasure")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "AreaMeasure")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "AreaMeasure")]
    public class PhysicalMeasureType_128 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backs measurementUnitCode. This holder is tagged with the WelvavioClass name
        /// "AreaMeasure", while its shape, a unit code plus Value, matches
        /// FractionNumber10MeasureType_57 above field for field.
        /// </summary>
        private string measurementUnitCodeField;
        
        /// <summary>
        /// Backs Value, the measured figure as text, kept apart from the unit code.
        /// </summary>
        private string valueField;
        
        /// <summary>
        /// Кодовое обозначение единицы измерения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение единицы измерения")]
        [LorvaVel.WelvavioProperty("5.24.0", "", "measurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "", "measurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "", "measurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string measurementUnitCode {
            get {
                // Returns the unit code or null. The getter does no lookup and supplies no
                // default.
                return this.measurementUnitCodeField;
            }
            set {
                // Stores the unit code without conversion. Value is not recomputed when the unit
                // changes.
                this.measurementUnitCodeField = value;
            }
        }
        
        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        [LorvaVel.WelvavioProperty("5.24.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, (string)null)]
        public string Value {
            get {
                // Returns the measured figure as stored.
                return this.valueField;
            }
            set {
                // Stores the figure as free text. An empty string is kept as empty, not turned
                // into null.
                this.valueField = value;
            }
        }
    }
    
    /// <summary>
    /// Числовое значение с заданной точностью, представляющее количество денежных единиц, дополненное буквенным кодом валюты и показателем степени масштабного множителя
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Числовое значение с заданной точностью, представляющее количество денежных единиц, дополненное буквенным кодом валюты и показателем степени масштабного множителя")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "PaymentAmount")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "PaymentAmount")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "PaymentAmount")]
    public class AccountingAmountType_223 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backs currencyCode for the holder tagged with the WelvavioClass name "PaymentAmount".
        /// Unlike the later amount class, this one has no currency list id.
        /// </summary>
        private string currencyCodeField;
        
        /// <summary>
        /// Backs scaleNumber. Its WelvavioProperty tags give the type string "Decimal", yet the
        /// field and property are plain strings, so the text is kept unparsed, for example "3",
        /// "-2" or "abc".
        /// </summary>
        private string scaleNumberField;
        
        /// <summary>
        /// Backs Value, the unscaled amount text. Applying scaleNumber to it is not done in this
        /// class.
        /// </summary>
        private string valueField;
        
        /// <summary>
        /// Кодовое обозначение валюты
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение валюты")]
        [LorvaVel.WelvavioProperty("5.24.0", "", "currencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "", "currencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "", "currencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string currencyCode {
            get {
                // Returns the currency code as stored.
                return this.currencyCodeField;
            }
            set {
                // Stores the currency code with no check against any list.
                this.currencyCodeField = value;
            }
        }
        
        /// <summary>
        /// Масштаб денежной суммы в десятичной системе счисления, представленный в виде показателя степени числа 10
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Масштаб денежной суммы в десятичной системе счисления, представленный в виде показателя степени числа 10")]
        [LorvaVel.WelvavioProperty("5.24.0", "", "scaleNumber", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "", "scaleNumber", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "", "scaleNumber", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
        public string scaleNumber {
            get {
                // Returns the scale text exactly as stored. With Value "1500" and scaleNumber "3",
                // a reader gets back the two strings "1500" and "3", and no product such as
                // 1500000 is formed here.
                return this.scaleNumberField;
            }
            set {
                // Stores the scale text without range or integer checks. Assigning it does not
                // alter Value.
                this.scaleNumberField = value;
            }
        }
        
        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        [LorvaVel.WelvavioProperty("5.24.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, (string)null)]
        public string Value {
            get {
                // Returns the amount text exactly as stored.
                return this.valueField;
            }
            set {
                // Stores the amount. Value and scaleNumber may be set in either order with the
                // same result.
                this.valueField = value;
            }
        }
    }
    
    /// <summary>
    /// Строка символов, представляющая краткое условное обозначение статусного состояния чего-либо (объекта, явления, документа, процесса и т.п.)
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Строка символов, представляющая краткое условное обозначение статусного состояния чего-либо (объекта, явления, документа, процесса и т.п.)")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "AuthorityDecisionCode")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "AuthorityDecisionCode")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "AuthorityDecisionCode")]
    public class StatusCodeType_26 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backs codeListId for the status holder tagged with the WelvavioClass name
        /// "AuthorityDecisionCode". Its layout matches the other code-plus-list-id classes in this
        /// namespace.
        /// </summary>
        private string codeListIdField;
        
        /// <summary>
        /// Backs Value, the status code as text. Any string is accepted, and no code is tied to a
        /// fixed set of states.
        /// </summary>
        private string valueField;
        
        /// <summary>
        /// Обозначение справочника (классификатора), в соответствии с которым указан код
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [LorvaVel.WelvavioProperty("5.24.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId {
            get {
                // Returns the list id or null.
                return this.codeListIdField;
            }
            set {
                // Overwrites the list id. Value is untouched.
                this.codeListIdField = value;
            }
        }
        
        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        [LorvaVel.WelvavioProperty("5.24.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, (string)null)]
        public string Value {
            get {
                // Returns the stored status text.
                return this.valueField;
            }
            set {
                // Stores the status text with no mapping to any enum or other typed value.
                this.valueField = value;
            }
        }
    }
    
    /// <summary>
    /// Числовое значение, представляющее количество денежных единиц, дополненное буквенным кодом валюты, указанием на классификатор валют и показателем степени масштабного множителя
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Числовое значение, представляющее количество денежных единиц, дополненное буквенным кодом валюты, указанием на классификатор валют и показателем степени масштабного множителя")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", null)]
    public class UnifiedAmountWithCurrencyType_241 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backs currencyCode in the widest amount holder here, which has four strings: currency
        /// code, currency list id, scale and Value. Like the other holders with a null
        /// WelvavioClass name, it passes null in all three entries.
        /// </summary>
        private string currencyCodeField;
        
        /// <summary>
        /// Backs currencyCodeListId, which is independent of currencyCode, so either may be null
        /// while the other is set.
        /// </summary>
        private string currencyCodeListIdField;
        
        /// <summary>
        /// Backs scaleNumber, tagged with the type string "Decimal" but held as a string, the same
        /// as in AccountingAmountType_223.
        /// </summary>
        private string scaleNumberField;
        
        /// <summary>
        /// Backs Value, the amount text, with no link to the scale or currency fields.
        /// </summary>
        private string valueField;
        
        /// <summary>
        /// Кодовое обозначение валюты
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение валюты")]
        [LorvaVel.WelvavioProperty("5.24.0", "", "currencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "", "currencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "", "currencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string currencyCode {
            get {
                // Returns the currency code or null.
                return this.currencyCodeField;
            }
            set {
                // Stores the currency code unchecked.
                this.currencyCodeField = value;
            }
        }
        
        /// <summary>
        /// Идентификатор классификатора валют
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор классификатора валют")]
        [LorvaVel.WelvavioProperty("5.24.0", "", "currencyCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "", "currencyCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "", "currencyCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string currencyCodeListId {
            get {
                // Returns the currency list id or null.
                return this.currencyCodeListIdField;
            }
            set {
                // Stores the list id. The currency code keeps whatever value it had.
                this.currencyCodeListIdField = value;
            }
        }
        
        /// <summary>
        /// Масштаб денежной суммы, представленный в виде показателя степени числа 10
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Масштаб денежной суммы, представленный в виде показателя степени числа 10")]
        [LorvaVel.WelvavioProperty("5.24.0", "", "scaleNumber", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "", "scaleNumber", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "", "scaleNumber", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
        public string scaleNumber {
            get {
                // Returns the scale text, for example "-2", with no numeric conversion.
                return this.scaleNumberField;
            }
            set {
                // Stores the scale text. Value is not multiplied or divided by it here.
                this.scaleNumberField = value;
            }
        }
        
        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        [LorvaVel.WelvavioProperty("5.24.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, (string)null)]
        public string Value {
            get {
                // Returns the amount text as stored.
                return this.valueField;
            }
            set {
                // Stores the amount text. The four fields are fully independent, so a partly
                // filled object, such as one with only Value set, is a valid state for this class.
                this.valueField = value;
            }
        }
    }
    
    /// <summary>
    /// Строка символов, сформированная по правилам идентификации участников финансовых расчетов в национальной или международной платежной системе
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Строка символов, сформированная по правилам идентификации участников финансовых расчетов в национальной или международной платежной системе")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "UnifiedBankId")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "UnifiedBankId")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "UnifiedBankId")]
    public class UnifiedBankIdType_152 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backs schemeId, which names the identification scheme for the bank identifier in Value.
        /// The holder is tagged with the WelvavioClass name "UnifiedBankId".
        /// </summary>
        private string schemeIdField;
        
        /// <summary>
        /// Backs Value, the identifier string. No check-digit or length rule is applied here.
        /// </summary>
        private string valueField;
        
        /// <summary>
        /// Обозначение метода идентификации объектов, в соответствии с которым указан идентификатор
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Обозначение метода идентификации объектов, в соответствии с которым указан идентификатор")]
        [LorvaVel.WelvavioProperty("5.24.0", "", "schemeId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "", "schemeId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "", "schemeId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string schemeId {
            get {
                // Returns the scheme id or null.
                return this.schemeIdField;
            }
            set {
                // Stores the scheme id. Nothing checks that Value fits the chosen scheme.
                this.schemeIdField = value;
            }
        }
        
        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        [LorvaVel.WelvavioProperty("5.24.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, (string)null)]
        public string Value {
            get {
                // Returns the identifier text unchanged, leading zeros included, since it is never
                // turned into a number.
                return this.valueField;
            }
            set {
                // Stores the identifier as text. Changing schemeId later does not revalidate it.
                this.valueField = value;
            }
        }
    }
    
    /// <summary>
    /// Строка символов, представляющая краткое условное обозначение объекта систематизации (классификации) с указанием вида кодового обозначения объекта
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Строка символов, представляющая краткое условное обозначение объекта систематизации (классификации) с указанием вида кодового обозначения объекта")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "CodifiedListItemCode")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "CodifiedListItemCode")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "CodifiedListItemCode")]
    public class ClassifiedReferenceDataItemCodeType_107 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backs kindCode, which says what kind of code Value holds. The holder is tagged with the
        /// WelvavioClass name "CodifiedListItemCode", which differs from the C# class name.
        /// </summary>
        private string kindCodeField;
        
        /// <summary>
        /// Backs Value, the item code itself, independent of kindCode.
        /// </summary>
        private string valueField;
        
        /// <summary>
        /// Кодовое обозначение вида блока сведений
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида блока сведений")]
        [LorvaVel.WelvavioProperty("5.24.0", "", "kindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "", "kindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "", "kindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string kindCode {
            get {
                // Returns the kind code or null.
                return this.kindCodeField;
            }
            set {
                // Stores the kind code with no lookup.
                this.kindCodeField = value;
            }
        }
        
        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        [LorvaVel.WelvavioProperty("5.24.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, (string)null)]
        public string Value {
            get {
                // Returns the stored item code.
                return this.valueField;
            }
            set {
                // Stores the item code as given. As with every setter in this namespace, null,
                // empty and repeated assignments are all accepted, and the last write wins.
                this.valueField = value;
            }
        }
    }
}
