/*
 * Declares eleven serializable data classes, each deriving from AlbModel.AlbModelBase, that hold a
 * customs or measurement value as plain strings. Nine of them pair a code in Value with the
 * designation of its classifier in codeListId, while the two measure classes pair a numeric Value
 * with a unit code and, for checkpoint capacity, a period indicator. Every class carries AlbClass
 * and every property carries AlbProperty once for each of versions 5.17.0, 5.18.0 and 5.19.0,
 * giving the namespace URN, the element or member name and, for properties, an XmlAttribute or
 * XmlText kind. The classes hold no logic: getters return the backing field and setters overwrite
 * it, so values start null and are never parsed, checked or normalised here.
 */
namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2 {
    
    
    /// <summary>
    /// строка символов, представляющая буквенное обозначение способа уплаты таможенных или иных платежей, взимание которых возложено на таможенные органы
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("строка символов, представляющая буквенное обозначение способа уплаты таможенных или ин" +
        "ых платежей, взимание которых возложено на таможенные органы")]
    [AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", "CustomsTaxPaymentMethodCode")]
    [AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", "CustomsTaxPaymentMethodCode")]
    [AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", "CustomsTaxPaymentMethodCode")]
    public class CustomsTaxPaymentMethodCodeType_0 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Holds the classifier designation that the code in m_Value is given against. It starts
        /// null and keeps whatever string was last assigned, including an empty string. Because the
        /// class is marked Serializable, this private field and m_Value make up the instance state
        /// that runtime serialization captures, so renaming a field changes that serialized form
        /// even though the property names stay the same.
        /// </summary>
        private string m_codeListId;
        
        /// <summary>
        /// Holds the payment method code itself. The description asks for a letter designation, but
        /// the field is a plain string and nothing here restricts it to letters, to a length or to
        /// the classifier's entries.
        /// </summary>
        private string m_Value;
        
        /// <summary>
        /// Обозначение справочника (классификатора), в соответствии с которым указан код
        /// </summary>
        [System.ComponentModel.Description("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [AlbModel.AlbProperty("5.17.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.18.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.19.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId {
            // Returns the stored classifier designation unchanged: no default is supplied, so an
            // instance whose codeListId was never set yields null rather than an empty string.
            get {
                return this.m_codeListId;
            }
            // Every AlbProperty on codeListId gives the name "codeListId", the XmlAttribute kind
            // and the type tag "String" for the same three versions listed on the class. The name
            // is a string literal, so renaming the C# property leaves the name recorded in the
            // attribute as it was.
            set {
                this.m_codeListId = value;
            }
        }
        
        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [System.ComponentModel.Description("Текстовый узел типа")]
        [AlbModel.AlbProperty("5.17.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [AlbModel.AlbProperty("5.18.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [AlbModel.AlbProperty("5.19.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        public string Value {
            // Value is the only member marked with the XmlText kind; its type tag is null, unlike
            // the "String" tag on codeListId. The getter returns the code exactly as last set,
            // with no trimming or case change.
            get {
                return this.m_Value;
            }
            // Overwrites the code with no validation, so assigning null clears it and assigning a
            // code in the wrong format is stored as readily as a valid one. Setting Value never
            // touches codeListId; the two must be kept consistent by the caller.
            set {
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// строка символов, представляющая буквенное обозначение особенности уплаты таможенных и иных платежей, взимание которых возложено на таможенные органы
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("строка символов, представляющая буквенное обозначение особенности уплаты таможенных и и" +
        "ных платежей, взимание которых возложено на таможенные органы")]
    [AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", "CustomsTaxPaymentFeatureCode")]
    [AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", "CustomsTaxPaymentFeatureCode")]
    [AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", "CustomsTaxPaymentFeatureCode")]
    public class CustomsTaxPaymentFeatureCodeType_137 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Same layout as the payment method class: the classifier designation sits beside the code
        /// rather than inside it, and starts null until assigned.
        /// </summary>
        private string m_codeListId;
        
        /// <summary>
        /// Stores the payment feature code. The description speaks of a letter designation; the
        /// field accepts any string, so "AB", "12" and "" are all kept exactly as given.
        /// </summary>
        private string m_Value;
        
        /// <summary>
        /// Обозначение справочника (классификатора), в соответствии с которым указан код
        /// </summary>
        [System.ComponentModel.Description("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [AlbModel.AlbProperty("5.17.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.18.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.19.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId {
            // The getter is a direct read of m_codeListId; two reads with no set in between return
            // the same reference.
            get {
                return this.m_codeListId;
            }
            // Assigning here changes only the classifier designation; the code in m_Value is left
            // untouched, so switching classifiers without updating Value leaves the pair
            // describing a code against a different list.
            set {
                this.m_codeListId = value;
            }
        }
        
        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [System.ComponentModel.Description("Текстовый узел типа")]
        [AlbModel.AlbProperty("5.17.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [AlbModel.AlbProperty("5.18.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [AlbModel.AlbProperty("5.19.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        public string Value {
            // Returns the stored feature code; the type tag on its AlbProperty entries is null,
            // matching every other Value property in this namespace.
            get {
                return this.m_Value;
            }
            // Direct assignment with no side effects, events or notifications, so the AlbModelBase
            // base class is not informed by this setter when the value changes.
            set {
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// строка символов, представляющая трехсимвольное цифровое обозначение страны в соответствии с классификатором
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("строка символов, представляющая трехсимвольное цифровое обозначение страны в соответств" +
        "ии с классификатором")]
    [AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", "CountryN3Code")]
    [AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", "CountryN3Code")]
    [AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", "CountryN3Code")]
    public class CountryNumber3CodeType_231 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// The description calls for a three-character numeric country designation. That rule lives
        /// only in the description text; the field is a string and the setter does not check length
        /// or digits.
        /// </summary>
        private string m_codeListId;
        
        /// <summary>
        /// Keeping the country code as a string preserves leading zeros: a value of "008" is stored
        /// and returned as "008", whereas converting it to a number would give 8 and lose the
        /// three-character form.
        /// </summary>
        private string m_Value;
        
        /// <summary>
        /// Обозначение справочника (классификатора), в соответствии с которым указан код
        /// </summary>
        [System.ComponentModel.Description("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [AlbModel.AlbProperty("5.17.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.18.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.19.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId {
            // Returns the classifier designation for the country code, or null if it was never
            // set.
            get {
                return this.m_codeListId;
            }
            // Stores the classifier designation as given. An empty string and null are distinct
            // values here, since the setter does not map one to the other.
            set {
                this.m_codeListId = value;
            }
        }
        
        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [System.ComponentModel.Description("Текстовый узел типа")]
        [AlbModel.AlbProperty("5.17.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [AlbModel.AlbProperty("5.18.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [AlbModel.AlbProperty("5.19.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        public string Value {
            // Returns the stored three-character code without padding; a value assigned as "8"
            // comes back as "8", not "008".
            get {
                return this.m_Value;
            }
            // No length check: a two- or four-character string is stored just like a
            // three-character one.
            set {
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// строка символов, представляющая цифровое обозначение метода определения таможенной стоимости в соответствии с классификатором методов определения таможенной стоимости
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("строка символов, представляющая цифровое обозначение метода определения таможенной сто" +
        "имости в соответствии с классификатором методов определения таможенной стоимост" +
        "и")]
    [AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", "BaseValuationMethodCode")]
    [AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", "BaseValuationMethodCode")]
    [AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", "BaseValuationMethodCode")]
    public class ValuationMethodCodeType_199 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Classifier designation for the valuation method code. The class is registered under the
        /// element name "BaseValuationMethodCode", which differs from the C# name
        /// ValuationMethodCodeType_199, so searching by element name finds the attribute string
        /// rather than the class name.
        /// </summary>
        private string m_codeListId;
        
        /// <summary>
        /// Holds the digit designation of the valuation method as text. Any string is accepted,
        /// including values with spaces or letters.
        /// </summary>
        private string m_Value;
        
        /// <summary>
        /// Обозначение справочника (классификатора), в соответствии с которым указан код
        /// </summary>
        [System.ComponentModel.Description("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [AlbModel.AlbProperty("5.17.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.18.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.19.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId {
            // Plain read of the backing field; there is no lazy default for codeListId.
            get {
                return this.m_codeListId;
            }
            // Plain write to the backing field; the value is not compared against the existing one
            // before it is replaced.
            set {
                this.m_codeListId = value;
            }
        }
        
        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [System.ComponentModel.Description("Текстовый узел типа")]
        [AlbModel.AlbProperty("5.17.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [AlbModel.AlbProperty("5.18.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [AlbModel.AlbProperty("5.19.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        public string Value {
            // Returns the valuation method code as the stored string; nothing converts it to a
            // number, so "01" and "1" remain different values.
            get {
                return this.m_Value;
            }
            // Overwrites the valuation method code; a later assignment always replaces an earlier
            // one.
            set {
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// Числовая величина, определенная в результате измерения параметров пропускной способности пункта пропуска в каких-либо единицах измерения. Дробное число до 24 знаков. Дробных чисел: 6
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Числовая величина, определенная в результате измерения параметров пропускной способнос" +
        "ти пункта пропуска в каких-либо единицах измерения. Дробное число до 24 знаков." +
        " Дробных чисел: 6")]
    [AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", "CapacityMeasure")]
    [AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", "CapacityMeasure")]
    [AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", "CapacityMeasure")]
    public class CheckPointCapacityMeasureType_28 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Holds the capacity period flag as text. The description defines "1" for per day and "0"
        /// for per hour, and the AlbProperty entries carry the type tag "Boolean", but the property
        /// itself is a string, so nothing here converts "1" to true or rejects values such as "2".
        /// </summary>
        private string m_CapacityPeriodIndicator;
        
        /// <summary>
        /// Unit code for the capacity figure in m_Value; like the period flag it is marked with the
        /// XmlAttribute kind, so both sit beside the numeric text.
        /// </summary>
        private string m_measurementUnitCode;
        
        /// <summary>
        /// Numeric capacity as text. The description allows up to 24 digits with 6 after the point;
        /// keeping it as a string means a value such as "150.000000" keeps its trailing zeros and
        /// no rounding happens in this class.
        /// </summary>
        private string m_Value;
        
        /// <summary>
        /// признак, определяющий период пропускной способности пункта пропуска:
        /// 1 – в сутки;
        /// 0 – в час
        /// </summary>
        [System.ComponentModel.Description("признак, определяющий период пропускной способности пункта пропуска:\r\n1\u00A0–\u00A0в сутки;\r\n0" +
            "\u00A0–\u00A0в час")]
        [AlbModel.AlbProperty("5.17.0", "", "CapacityPeriodIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "Boolean")]
        [AlbModel.AlbProperty("5.18.0", "", "CapacityPeriodIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "Boolean")]
        [AlbModel.AlbProperty("5.19.0", "", "CapacityPeriodIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "Boolean")]
        public string CapacityPeriodIndicator {
            // Returns the flag exactly as stored. With the description's convention, a stored "1"
            // means the capacity in Value is per day and "0" means per hour; any other string has
            // no meaning given here.
            get {
                return this.m_CapacityPeriodIndicator;
            }
            // Accepts any string, so a caller reading the flag back should not assume it is "0" or
            // "1" unless it set it that way.
            set {
                this.m_CapacityPeriodIndicator = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение единицы измерения
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение единицы измерения")]
        [AlbModel.AlbProperty("5.17.0", "", "measurementUnitCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.18.0", "", "measurementUnitCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.19.0", "", "measurementUnitCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string measurementUnitCode {
            // Returns the unit code for the capacity; it is independent of
            // CapacityPeriodIndicator, so the unit and the period are set separately.
            get {
                return this.m_measurementUnitCode;
            }
            // Stores the unit code without checking it against any list of units.
            set {
                this.m_measurementUnitCode = value;
            }
        }
        
        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [System.ComponentModel.Description("Текстовый узел типа")]
        [AlbModel.AlbProperty("5.17.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [AlbModel.AlbProperty("5.18.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [AlbModel.AlbProperty("5.19.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        public string Value {
            // Returns the capacity figure as text; callers that need arithmetic must parse it
            // themselves, and an unparseable string set earlier will come back unchanged.
            get {
                return this.m_Value;
            }
            // Stores the figure without enforcing the 24-digit or 6-fractional-digit limits stated
            // in the description; "1.1234567" with seven fractional digits is kept as is.
            set {
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// Числовая величина, определенная в результате измерения физических параметров в каких-либо единицах измерения. Дробное число до 24 знаков. Дробных чисел: 6
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Числовая величина, определенная в результате измерения физических параметров в каких-л" +
        "ибо единицах измерения. Дробное число до 24 знаков. Дробных чисел: 6")]
    [AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", "BorderDistanceMeasure")]
    [AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", "BorderDistanceMeasure")]
    [AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", "BorderDistanceMeasure")]
    public class FractionNumber24MeasureType_57 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// This measure class has no codeListId and no period flag: it carries only a unit code and
        /// a numeric value. It is registered under the element name "BorderDistanceMeasure", while
        /// its C# name is FractionNumber24MeasureType_57.
        /// </summary>
        private string m_measurementUnitCode;
        
        /// <summary>
        /// Holds the measured value as text under the same 24-digit, 6-fractional-digit description
        /// as the capacity measure, with no conversion, so formatting such as a leading "+" or a
        /// comma separator is kept as given.
        /// </summary>
        private string m_Value;
        
        /// <summary>
        /// Кодовое обозначение единицы измерения
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение единицы измерения")]
        [AlbModel.AlbProperty("5.17.0", "", "measurementUnitCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.18.0", "", "measurementUnitCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.19.0", "", "measurementUnitCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string measurementUnitCode {
            // Returns the unit code, null until assigned.
            get {
                return this.m_measurementUnitCode;
            }
            // Stores the unit code; changing it does not rescale m_Value, so the number and the
            // unit must be updated together by the caller.
            set {
                this.m_measurementUnitCode = value;
            }
        }
        
        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [System.ComponentModel.Description("Текстовый узел типа")]
        [AlbModel.AlbProperty("5.17.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [AlbModel.AlbProperty("5.18.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [AlbModel.AlbProperty("5.19.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        public string Value {
            // Returns the measured value as stored text.
            get {
                return this.m_Value;
            }
            // Overwrites the measured value without parsing, so an empty string or null is
            // accepted and stored.
            set {
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// строка символов, представляющая цифровое обозначение решения, принимаемого таможенными органами
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("строка символов, представляющая цифровое обозначение решения, принимаемого таможенными " +
        "органами")]
    [AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", "CustomsDecisionModeCode")]
    [AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", "CustomsDecisionModeCode")]
    [AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", "CustomsDecisionModeCode")]
    public class CustomsDecisionCodeType_57 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Classifier designation for the customs decision code. This class shares the numeric
        /// suffix _57 with FractionNumber24MeasureType_57 but is a separate type with different
        /// members and a different element name, "CustomsDecisionModeCode".
        /// </summary>
        private string m_codeListId;
        
        /// <summary>
        /// Holds the decision code as text; the description calls for digits, which nothing here
        /// enforces.
        /// </summary>
        private string m_Value;
        
        /// <summary>
        /// Обозначение справочника (классификатора), в соответствии с которым указан код
        /// </summary>
        [System.ComponentModel.Description("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [AlbModel.AlbProperty("5.17.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.18.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.19.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId {
            // Returns the stored classifier designation unchanged.
            get {
                return this.m_codeListId;
            }
            // Replaces the classifier designation; Value is not re-checked against the new list.
            set {
                this.m_codeListId = value;
            }
        }
        
        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [System.ComponentModel.Description("Текстовый узел типа")]
        [AlbModel.AlbProperty("5.17.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [AlbModel.AlbProperty("5.18.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [AlbModel.AlbProperty("5.19.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        public string Value {
            // Returns the decision code as the stored string.
            get {
                return this.m_Value;
            }
            // Stores the decision code exactly as given, with no trimming of surrounding spaces.
            set {
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// Код способа обеспечения уплаты
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Код способа обеспечения уплаты")]
    [AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", "PaymentGuaranteeMethodCode")]
    [AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", "PaymentGuaranteeMethodCode")]
    [AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", "PaymentGuaranteeMethodCode")]
    public class PaymentGuaranteeMethodCodeType_254 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Classifier designation for the payment guarantee method code, stored beside the code as
        /// an attribute-kind member.
        /// </summary>
        private string m_codeListId;
        
        /// <summary>
        /// Holds the guarantee method code; the description gives no format, and the string field
        /// accepts any value.
        /// </summary>
        private string m_Value;
        
        /// <summary>
        /// Обозначение справочника (классификатора), в соответствии с которым указан код
        /// </summary>
        [System.ComponentModel.Description("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [AlbModel.AlbProperty("5.17.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.18.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.19.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId {
            // Reads the classifier designation with no default.
            get {
                return this.m_codeListId;
            }
            // Writes the classifier designation with no validation.
            set {
                this.m_codeListId = value;
            }
        }
        
        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [System.ComponentModel.Description("Текстовый узел типа")]
        [AlbModel.AlbProperty("5.17.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [AlbModel.AlbProperty("5.18.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [AlbModel.AlbProperty("5.19.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        public string Value {
            // Returns the guarantee method code as stored.
            get {
                return this.m_Value;
            }
            // Overwrites the guarantee method code; null is accepted and clears it.
            set {
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// строка символов, представляющая кодового обозначения вида таможенной процедуры
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("строка символов, представляющая кодового обозначения вида таможенной процедуры")]
    [AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", "CustomsProcedureCode")]
    [AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", "CustomsProcedureCode")]
    [AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", "CustomsProcedureCode")]
    public class CustomsProcedureCodeType_108 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Classifier designation for the customs procedure code; both members of this class follow
        /// the same attribute pattern as the other code-list classes.
        /// </summary>
        private string m_codeListId;
        
        /// <summary>
        /// Holds the customs procedure code as text, so a code with leading zeros keeps them.
        /// </summary>
        private string m_Value;
        
        /// <summary>
        /// Обозначение справочника (классификатора), в соответствии с которым указан код
        /// </summary>
        [System.ComponentModel.Description("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [AlbModel.AlbProperty("5.17.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.18.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.19.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId {
            // Returns the classifier designation, null if never set.
            get {
                return this.m_codeListId;
            }
            // Stores the classifier designation as given.
            set {
                this.m_codeListId = value;
            }
        }
        
        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [System.ComponentModel.Description("Текстовый узел типа")]
        [AlbModel.AlbProperty("5.17.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [AlbModel.AlbProperty("5.18.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [AlbModel.AlbProperty("5.19.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        public string Value {
            // Returns the procedure code as stored.
            get {
                return this.m_Value;
            }
            // Overwrites the procedure code without checking it against any classifier.
            set {
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// строка символов, представляющая цифровое обозначение особенности перемещения товаров
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("строка символов, представляющая цифровое обозначение особенности перемещения товаров")]
    [AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", "GoodsMoveFeatureCode")]
    [AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", "GoodsMoveFeatureCode")]
    [AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", "GoodsMoveFeatureCode")]
    public class GoodsMoveFeatureCodeType_164 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Classifier designation for the goods movement feature code.
        /// </summary>
        private string m_codeListId;
        
        /// <summary>
        /// Holds the movement feature code; the description asks for digits, but any string is
        /// kept.
        /// </summary>
        private string m_Value;
        
        /// <summary>
        /// Обозначение справочника (классификатора), в соответствии с которым указан код
        /// </summary>
        [System.ComponentModel.Description("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [AlbModel.AlbProperty("5.17.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.18.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.19.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId {
            // Returns the stored classifier designation.
            get {
                return this.m_codeListId;
            }
            // Stores the classifier designation without side effects.
            set {
                this.m_codeListId = value;
            }
        }
        
        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [System.ComponentModel.Description("Текстовый узел типа")]
        [AlbModel.AlbProperty("5.17.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [AlbModel.AlbProperty("5.18.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [AlbModel.AlbProperty("5.19.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        public string Value {
            // Returns the movement feature code unchanged.
            get {
                return this.m_Value;
            }
            // Overwrites the movement feature code; the previous value is discarded.
            set {
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// строка символов, представляющая буквенное обозначение преференции по уплате таможенных платежей в соответствии с классификатором льгот по уплате таможенных платежей
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("строка символов, представляющая буквенное обозначение преференции по уплате таможенны" +
        "х платежей в соответствии с классификатором льгот по уплате таможенных платежей" +
        "")]
    [AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", "CustomsClearanceChargesPrefCode")]
    [AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", "CustomsClearanceChargesPrefCode")]
    [AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", "CustomsClearanceChargesPrefCode")]
    public class CustomsTaxPrefCodeType_63 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Classifier designation for the payment preference code. The class is registered as
        /// "CustomsClearanceChargesPrefCode", which differs from its C# name
        /// CustomsTaxPrefCodeType_63.
        /// </summary>
        private string m_codeListId;
        
        /// <summary>
        /// Holds the letter designation of the payment preference; the string field does not
        /// restrict it to letters.
        /// </summary>
        private string m_Value;
        
        /// <summary>
        /// Обозначение справочника (классификатора), в соответствии с которым указан код
        /// </summary>
        [System.ComponentModel.Description("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [AlbModel.AlbProperty("5.17.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.18.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.19.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId {
            // Returns the stored classifier designation.
            get {
                return this.m_codeListId;
            }
            // Stores the classifier designation as given; setting it does not change Value.
            set {
                this.m_codeListId = value;
            }
        }
        
        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [System.ComponentModel.Description("Текстовый узел типа")]
        [AlbModel.AlbProperty("5.17.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [AlbModel.AlbProperty("5.18.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [AlbModel.AlbProperty("5.19.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        public string Value {
            // Returns the preference code as stored, with no case folding, so "ab" and "AB" remain
            // distinct.
            get {
                return this.m_Value;
            }
            // Overwrites the preference code without validation; as in every class here, the
            // property set is the only way the value changes.
            set {
                this.m_Value = value;
            }
        }
    }
}
