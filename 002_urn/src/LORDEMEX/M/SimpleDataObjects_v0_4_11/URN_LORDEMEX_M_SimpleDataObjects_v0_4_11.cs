/*
 * Holds a set of plain data classes that each pair one text value with one to three qualifying
 * strings, such as a currency code, a code list id, a unit code, a scale exponent, a scheme id or
 * a kind code. Every class derives from LorvaVel.LorvaVelBase and has the same layout: private
 * string fields behind public get/set properties that store and return exactly what they are
 * given. On each class and property, the LorvaVel attributes repeat one mapping for five version
 * strings, 5.17.0 through 5.21.0. They tag the qualifier properties with kind XmlAttribute and
 * each Value property with kind XmlText. No class validates, parses or converts anything, and none
 * refers to another, so there is no shared state and any property may be set or read in any order.
 */
namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_11 {
    
    
    /// <summary>
    /// Числовое значение, представляющее количество денежных единиц, дополненное буквенным кодом валюты и указанием на классификатор валют
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Числовое значение, представляющее количество денежных единиц, дополненное буквенным кодом валюты и указанием на классификатор валют")]
    [LorvaVel.AlbClass("5.17.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", null)]
    [LorvaVel.AlbClass("5.18.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", null)]
    [LorvaVel.AlbClass("5.19.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", null)]
    [LorvaVel.AlbClass("5.20.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", null)]
    [LorvaVel.AlbClass("5.21.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", null)]
    public class AmountWithCurrencyV3Type_201 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// AmountWithCurrencyV3Type_201 keeps its whole state in three string fields. No
        /// constructor or initializer sets them, so each one is null on a new instance. Because the
        /// class is marked Serializable, runtime serialization captures these private fields by
        /// name, so renaming a field changes the serialized form.
        /// </summary>
        private string m_currencyCode;
        
        /// <summary>
        /// Stored apart from m_currencyCode with no check that the two agree. Either one can be set
        /// without the other, and a code list id with a null currency code is kept as is.
        /// </summary>
        private string m_currencyCodeListId;
        
        /// <summary>
        /// Holds the amount as text, not as a number. The class never parses it, so "100.50", an
        /// empty string or non-numeric text are all kept unchanged. Unlike the qualifier
        /// properties, whose tags name "String", the tags on Value use kind XmlText with a null
        /// type name.
        /// </summary>
        private string m_Value;
        
        /// <summary>
        /// Кодовое обозначение валюты
        /// </summary>
        [LorvaVel.AlbProperty("5.17.0", "", "currencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.18.0", "", "currencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.19.0", "", "currencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.20.0", "", "currencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.21.0", "", "currencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение валюты")]
        public string currencyCode {
            // Returns the stored reference unchanged. On a new instance this is null until the
            // setter runs.
            get {
                return this.m_currencyCode;
            }
            // Assigns without trimming, changing case or checking length, so "abc" and "ABC" stay
            // two different values.
            set {
                // Assigning null clears the value. The class has no separate flag, so an unset
                // value and an explicit null look the same.
                this.m_currencyCode = value;
            }
        }
        
        /// <summary>
        /// Идентификатор классификатора валют
        /// </summary>
        [LorvaVel.AlbProperty("5.17.0", "", "currencyCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.18.0", "", "currencyCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.19.0", "", "currencyCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.20.0", "", "currencyCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.21.0", "", "currencyCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [System.ComponentModel.DescriptionAttribute("Идентификатор классификатора валют")]
        public string currencyCodeListId {
            // Reads back whatever was last assigned, or null if nothing was assigned. The value
            // does not depend on currencyCode.
            get {
                return this.m_currencyCodeListId;
            }
            // A later assignment overwrites the earlier one with no change notification. Code
            // holding the old string keeps that old string.
            set {
                // No check is made against any code list, so an empty string is stored just like a
                // real identifier.
                this.m_currencyCodeListId = value;
            }
        }
        
        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [LorvaVel.AlbProperty("5.17.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlText, null)]
        [LorvaVel.AlbProperty("5.18.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlText, null)]
        [LorvaVel.AlbProperty("5.19.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlText, null)]
        [LorvaVel.AlbProperty("5.20.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlText, null)]
        [LorvaVel.AlbProperty("5.21.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlText, null)]
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        public string Value {
            // Returns the same string reference the setter stored. Strings are immutable, so a
            // caller cannot change this object's amount through the returned reference.
            get {
                return this.m_Value;
            }
            // Accepts any string, including one with a different decimal separator such as
            // "100,50". The class never interprets the text, so the two forms stay distinct.
            set {
                // The amount and its qualifiers are set independently. A caller building a full
                // amount must set all three properties; setting only Value leaves both codes null.
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// Числовая величина с заданной точностью, определенная в результате измерения физических параметров в каких-либо единицах измерения
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Числовая величина с заданной точностью, определенная в результате измерения физических параметров в каких-либо единицах измерения")]
    [LorvaVel.AlbClass("5.17.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "AreaMeasure")]
    [LorvaVel.AlbClass("5.18.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "AreaMeasure")]
    [LorvaVel.AlbClass("5.19.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "AreaMeasure")]
    [LorvaVel.AlbClass("5.20.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "AreaMeasure")]
    [LorvaVel.AlbClass("5.21.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "AreaMeasure")]
    public class PhysicalMeasureType_225 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// PhysicalMeasureType_225 keeps a unit code and the measured number as two independent
        /// strings. Nothing ties the unit to the value or converts between units. Its AlbClass tags
        /// carry "AreaMeasure" as the third argument, while AmountWithCurrencyV3Type_201 carries
        /// null there, so the two classes differ in that tag even though both hold a code plus a
        /// value.
        /// </summary>
        private string m_measurementUnitCode;
        
        /// <summary>
        /// The measured quantity is stored as text, so its precision is kept exactly as set:
        /// "12.50" and "12.5" remain different strings. No rounding or normalising happens here.
        /// </summary>
        private string m_Value;
        
        /// <summary>
        /// Кодовое обозначение единицы измерения
        /// </summary>
        [LorvaVel.AlbProperty("5.17.0", "", "measurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.18.0", "", "measurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.19.0", "", "measurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.20.0", "", "measurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.21.0", "", "measurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение единицы измерения")]
        public string measurementUnitCode {
            // Returns null until a unit code is assigned. A measure whose Value is set but whose
            // unit is not reads back with a null unit.
            get {
                return this.m_measurementUnitCode;
            }
            // Any string is accepted as a unit code. Changing the unit does not rescale Value, so
            // "5" stays "5" after the unit changes.
            set {
                // Replaces the previous unit code outright. The class keeps no history of earlier
                // values.
                this.m_measurementUnitCode = value;
            }
        }
        
        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [LorvaVel.AlbProperty("5.17.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlText, null)]
        [LorvaVel.AlbProperty("5.18.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlText, null)]
        [LorvaVel.AlbProperty("5.19.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlText, null)]
        [LorvaVel.AlbProperty("5.20.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlText, null)]
        [LorvaVel.AlbProperty("5.21.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlText, null)]
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        public string Value {
            // Hands back the stored text as is; the getter does no formatting.
            get {
                return this.m_Value;
            }
            // Like the other setters, this one has no side effects beyond the single field write.
            // Setting Value never touches measurementUnitCode.
            set {
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// Числовое значение с заданной точностью, представляющее количество денежных единиц, дополненное буквенным кодом валюты и показателем степени масштабного множителя
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Числовое значение с заданной точностью, представляющее количество денежных единиц, дополненное буквенным кодом валюты и показателем степени масштабного множителя")]
    [LorvaVel.AlbClass("5.17.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "PaymentAmount")]
    [LorvaVel.AlbClass("5.18.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "PaymentAmount")]
    [LorvaVel.AlbClass("5.19.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "PaymentAmount")]
    [LorvaVel.AlbClass("5.20.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "PaymentAmount")]
    [LorvaVel.AlbClass("5.21.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "PaymentAmount")]
    public class AccountingAmountType_51 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// AccountingAmountType_51 has a currency code and a scale exponent but no code list id,
        /// unlike AmountWithCurrencyV3Type_201 and UnifiedAmountWithCurrencyType_178. Code that
        /// copies between these classes must drop or supply the fields the target lacks. Its
        /// AlbClass tags name "PaymentAmount".
        /// </summary>
        private string m_currencyCode;
        
        /// <summary>
        /// The scale exponent is kept as a string, although its AlbProperty tags name the type
        /// "Decimal". This class does no conversion. A caller that needs the number must parse it
        /// and handle null or non-numeric text itself. For example, assigning "3" stores and
        /// returns "3", and no multiplier is worked out from it here.
        /// </summary>
        private string m_scaleNumber;
        
        /// <summary>
        /// Holds the amount text separately from its scale. Value and scaleNumber are never
        /// combined, so reading Value gives the digits as set, with no exponent applied.
        /// </summary>
        private string m_Value;
        
        /// <summary>
        /// Кодовое обозначение валюты
        /// </summary>
        [LorvaVel.AlbProperty("5.17.0", "", "currencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.18.0", "", "currencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.19.0", "", "currencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.20.0", "", "currencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.21.0", "", "currencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение валюты")]
        public string currencyCode {
            // Returns the stored currency code or null. A value set here has no link to the code
            // stored in another class's instance.
            get {
                return this.m_currencyCode;
            }
            // Stores the currency code without checking it against anything. An empty string and
            // null are both accepted and kept distinct.
            set {
                this.m_currencyCode = value;
            }
        }
        
        /// <summary>
        /// Масштаб денежной суммы в десятичной системе счисления, представленный в виде показателя степени числа 10
        /// </summary>
        [LorvaVel.AlbProperty("5.17.0", "", "scaleNumber", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "Decimal")]
        [LorvaVel.AlbProperty("5.18.0", "", "scaleNumber", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "Decimal")]
        [LorvaVel.AlbProperty("5.19.0", "", "scaleNumber", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "Decimal")]
        [LorvaVel.AlbProperty("5.20.0", "", "scaleNumber", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "Decimal")]
        [LorvaVel.AlbProperty("5.21.0", "", "scaleNumber", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Масштаб денежной суммы в десятичной системе счисления, представленный в виде показателя" +
            " степени числа 10")]
        public string scaleNumber {
            // Returns the exponent text exactly as stored. Code that compares two amounts must
            // parse both the exponent and Value; comparing the strings alone would treat "3" and
            // "03" as different.
            get {
                return this.m_scaleNumber;
            }
            // Accepts negative exponent text such as "-2", zero, or an empty string equally,
            // because there is no range check. Whatever is assigned is what the getter returns.
            set {
                this.m_scaleNumber = value;
            }
        }
        
        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [LorvaVel.AlbProperty("5.17.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlText, null)]
        [LorvaVel.AlbProperty("5.18.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlText, null)]
        [LorvaVel.AlbProperty("5.19.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlText, null)]
        [LorvaVel.AlbProperty("5.20.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlText, null)]
        [LorvaVel.AlbProperty("5.21.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlText, null)]
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        public string Value {
            // Reads back the amount text. Its meaning relative to scaleNumber is left to the
            // caller.
            get {
                return this.m_Value;
            }
            // Replaces the amount text without touching currencyCode or scaleNumber. Each property
            // is updated on its own.
            set {
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// Строка символов, представляющая краткое условное обозначение статусного состояния чего-либо (объекта, явления, документа, процесса и т.п.)
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Строка символов, представляющая краткое условное обозначение статусного состояния чего-либо (объекта, явления, документа, процесса и т.п.)")]
    [LorvaVel.AlbClass("5.17.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "AuthorityDecisionCode")]
    [LorvaVel.AlbClass("5.18.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "AuthorityDecisionCode")]
    [LorvaVel.AlbClass("5.19.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "AuthorityDecisionCode")]
    [LorvaVel.AlbClass("5.20.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "AuthorityDecisionCode")]
    [LorvaVel.AlbClass("5.21.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "AuthorityDecisionCode")]
    public class StatusCodeType_147 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// StatusCodeType_147 pairs a code with the id of the list it is drawn from. It has only
        /// this one qualifier and no currency or scale fields. Its AlbClass tags name
        /// "AuthorityDecisionCode".
        /// </summary>
        private string m_codeListId;
        
        /// <summary>
        /// The status code is kept as text, with no check that it belongs to the list named in
        /// codeListId. Any string, including an empty one, is stored.
        /// </summary>
        private string m_Value;
        
        /// <summary>
        /// Обозначение справочника (классификатора), в соответствии с которым указан код
        /// </summary>
        [LorvaVel.AlbProperty("5.17.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.18.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.19.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.20.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.21.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [System.ComponentModel.DescriptionAttribute("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        public string codeListId {
            // Returns null when no list id has been assigned. A status code may therefore read
            // back with no list reference.
            get {
                return this.m_codeListId;
            }
            // Overwrites the list id without touching the stored code. Switching lists does not
            // reset or check Value.
            set {
                this.m_codeListId = value;
            }
        }
        
        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [LorvaVel.AlbProperty("5.17.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlText, null)]
        [LorvaVel.AlbProperty("5.18.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlText, null)]
        [LorvaVel.AlbProperty("5.19.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlText, null)]
        [LorvaVel.AlbProperty("5.20.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlText, null)]
        [LorvaVel.AlbProperty("5.21.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlText, null)]
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        public string Value {
            // Returns the stored code text unchanged, preserving case and whitespace as assigned.
            get {
                return this.m_Value;
            }
            // Assigns without any mapping or lookup, so "01" and "1" are kept as different codes.
            set {
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// Числовое значение, представляющее количество денежных единиц, дополненное буквенным кодом валюты, указанием на классификатор валют и показателем степени масштабного множителя
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Числовое значение, представляющее количество денежных единиц, дополненное буквенным кодом валюты, указанием на классификатор валют и показателем степени масштабного множителя")]
    [LorvaVel.AlbClass("5.17.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", null)]
    [LorvaVel.AlbClass("5.18.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", null)]
    [LorvaVel.AlbClass("5.19.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", null)]
    [LorvaVel.AlbClass("5.20.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", null)]
    [LorvaVel.AlbClass("5.21.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", null)]
    public class UnifiedAmountWithCurrencyType_178 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// UnifiedAmountWithCurrencyType_178 has the widest layout here: four fields for currency
        /// code, code list id, scale exponent and value. By field names it covers both
        /// AmountWithCurrencyV3Type_201 and AccountingAmountType_51, but it has no inheritance link
        /// with either. An instance of one therefore cannot be used where another is expected, and
        /// values must be copied property by property.
        /// </summary>
        private string m_currencyCode;
        
        /// <summary>
        /// The code list id is independent of m_currencyCode. Either may be null while the other is
        /// set.
        /// </summary>
        private string m_currencyCodeListId;
        
        /// <summary>
        /// The exponent is stored as text, as in AccountingAmountType_51, and its tags likewise
        /// name "Decimal". The class performs no conversion.
        /// </summary>
        private string m_scaleNumber;
        
        /// <summary>
        /// Holds the amount text. None of the three qualifier fields alters what is stored here.
        /// </summary>
        private string m_Value;
        
        /// <summary>
        /// Кодовое обозначение валюты
        /// </summary>
        [LorvaVel.AlbProperty("5.17.0", "", "currencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.18.0", "", "currencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.19.0", "", "currencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.20.0", "", "currencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.21.0", "", "currencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение валюты")]
        public string currencyCode {
            // Returns the currency code as stored, or null if it was never assigned.
            get {
                return this.m_currencyCode;
            }
            // Accepts any string with no validation.
            set {
                this.m_currencyCode = value;
            }
        }
        
        /// <summary>
        /// Идентификатор классификатора валют
        /// </summary>
        [LorvaVel.AlbProperty("5.17.0", "", "currencyCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.18.0", "", "currencyCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.19.0", "", "currencyCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.20.0", "", "currencyCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.21.0", "", "currencyCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [System.ComponentModel.DescriptionAttribute("Идентификатор классификатора валют")]
        public string currencyCodeListId {
            // Returns the stored code list id. Nothing here checks it against currencyCode.
            get {
                return this.m_currencyCodeListId;
            }
            // Overwrites the code list id alone and leaves the other three fields as they were.
            set {
                this.m_currencyCodeListId = value;
            }
        }
        
        /// <summary>
        /// Масштаб денежной суммы, представленный в виде показателя степени числа 10
        /// </summary>
        [LorvaVel.AlbProperty("5.17.0", "", "scaleNumber", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "Decimal")]
        [LorvaVel.AlbProperty("5.18.0", "", "scaleNumber", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "Decimal")]
        [LorvaVel.AlbProperty("5.19.0", "", "scaleNumber", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "Decimal")]
        [LorvaVel.AlbProperty("5.20.0", "", "scaleNumber", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "Decimal")]
        [LorvaVel.AlbProperty("5.21.0", "", "scaleNumber", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Масштаб денежной суммы, представленный в виде показа" +
            "теля степени числа 10")]
        public string scaleNumber {
            // Returns the exponent as text. For example, "-2" comes back as the string "-2", not
            // as a number, and Value is not scaled by it.
            get {
                return this.m_scaleNumber;
            }
            // No parsing or range check happens, so malformed text is kept until some other code
            // reads and parses it.
            set {
                this.m_scaleNumber = value;
            }
        }
        
        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [LorvaVel.AlbProperty("5.17.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlText, null)]
        [LorvaVel.AlbProperty("5.18.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlText, null)]
        [LorvaVel.AlbProperty("5.19.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlText, null)]
        [LorvaVel.AlbProperty("5.20.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlText, null)]
        [LorvaVel.AlbProperty("5.21.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlText, null)]
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        public string Value {
            // Returns the amount text exactly as last assigned.
            get {
                return this.m_Value;
            }
            // Assigning Value leaves the currency code, the code list id and the scale exponent
            // unchanged.
            set {
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// Строка символов, сформированная по правилам идентификации участников финансовых расчетов в национальной или международной платежной системе
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Строка символов, сформированная по правилам идентификации участников финансовых расчетов в национальной или международной платежной системе")]
    [LorvaVel.AlbClass("5.17.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "UnifiedBankId")]
    [LorvaVel.AlbClass("5.18.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "UnifiedBankId")]
    [LorvaVel.AlbClass("5.19.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "UnifiedBankId")]
    [LorvaVel.AlbClass("5.20.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "UnifiedBankId")]
    [LorvaVel.AlbClass("5.21.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "UnifiedBankId")]
    public class UnifiedBankIdType_53 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// UnifiedBankIdType_53 holds an identifier together with the id of the scheme it follows.
        /// Because the value is kept as text, leading zeros in a numeric-looking identifier such as
        /// "000123" are preserved. Its AlbClass tags name "UnifiedBankId".
        /// </summary>
        private string m_schemeId;
        
        /// <summary>
        /// The identifier text itself. No check is made against the scheme named in m_schemeId.
        /// </summary>
        private string m_Value;
        
        /// <summary>
        /// Обозначение метода идентификации объектов, в соответствии с которым указан идентификатор
        /// </summary>
        [LorvaVel.AlbProperty("5.17.0", "", "schemeId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.18.0", "", "schemeId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.19.0", "", "schemeId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.20.0", "", "schemeId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.21.0", "", "schemeId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [System.ComponentModel.DescriptionAttribute("Обозначение метода идентификации объектов, в соответствии с которым указан идентификат" +
            "ор")]
        public string schemeId {
            // Returns null until a scheme id is assigned. An identifier can therefore exist with
            // no stated scheme.
            get {
                return this.m_schemeId;
            }
            // Stores any scheme id string. Changing it does not reformat or recheck Value.
            set {
                this.m_schemeId = value;
            }
        }
        
        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [LorvaVel.AlbProperty("5.17.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlText, null)]
        [LorvaVel.AlbProperty("5.18.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlText, null)]
        [LorvaVel.AlbProperty("5.19.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlText, null)]
        [LorvaVel.AlbProperty("5.20.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlText, null)]
        [LorvaVel.AlbProperty("5.21.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlText, null)]
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        public string Value {
            // Returns the identifier exactly as stored, with no trimming or padding.
            get {
                return this.m_Value;
            }
            // Assigns the identifier as given. Spaces or separators inside it are kept.
            set {
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// Строка символов, представляющая краткое условное обозначение объекта систематизации (классификации) с указанием вида кодового обозначения объекта
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Строка символов, представляющая краткое условное обозначение объекта систематизации (классификации) с указанием вида кодового обозначения объекта")]
    [LorvaVel.AlbClass("5.17.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "CodifiedListItemCode")]
    [LorvaVel.AlbClass("5.18.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "CodifiedListItemCode")]
    [LorvaVel.AlbClass("5.19.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "CodifiedListItemCode")]
    [LorvaVel.AlbClass("5.20.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "CodifiedListItemCode")]
    [LorvaVel.AlbClass("5.21.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "CodifiedListItemCode")]
    public class ClassifiedReferenceDataItemCodeType_51 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// ClassifiedReferenceDataItemCodeType_51 pairs a code with a kind code that names what
        /// sort of code it is. Its AlbClass tags name "CodifiedListItemCode". As in the other
        /// classes, the two strings are independent and unchecked.
        /// </summary>
        private string m_kindCode;
        
        /// <summary>
        /// The code text, kept apart from m_kindCode. Setting one never changes the other.
        /// </summary>
        private string m_Value;
        
        /// <summary>
        /// Кодовое обозначение вида блока сведений
        /// </summary>
        [LorvaVel.AlbProperty("5.17.0", "", "kindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.18.0", "", "kindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.19.0", "", "kindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.20.0", "", "kindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.21.0", "", "kindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида блока сведений")]
        public string kindCode {
            // Returns the kind code or null. A code read back with a null kind gives no indication
            // of its sort.
            get {
                return this.m_kindCode;
            }
            // Overwrites the kind code without checking Value, so mismatched pairs are stored as
            // given.
            set {
                this.m_kindCode = value;
            }
        }
        
        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [LorvaVel.AlbProperty("5.17.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlText, null)]
        [LorvaVel.AlbProperty("5.18.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlText, null)]
        [LorvaVel.AlbProperty("5.19.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlText, null)]
        [LorvaVel.AlbProperty("5.20.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlText, null)]
        [LorvaVel.AlbProperty("5.21.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlText, null)]
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        public string Value {
            // Returns the code text as last assigned, or null on a new instance.
            get {
                return this.m_Value;
            }
            // Stores the code without lookup or normalising. "A1" and "a1" remain distinct values.
            set {
                this.m_Value = value;
            }
        }
    }
}
