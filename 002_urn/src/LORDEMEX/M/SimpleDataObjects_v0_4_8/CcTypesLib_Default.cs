/*
 * Holds string-only data classes for the urn:LORDEMEX:M:SimpleDataObjects:v0.4.8 namespace, each
 * pairing one value carried as text with one to three qualifier strings such as a code list,
 * currency, unit, scale, scheme, kind or component id. Every class derives from AlbModelBase and
 * is marked [Serializable], and its metadata sits in AlbClass and AlbProperty attributes given
 * twice, once with "5.14.3" and once with "5.14.5" as the first argument, the other arguments
 * being identical. Qualifier properties are tagged AlbPropertyAttributeKind.XmlAttribute with a
 * type name, while each Value property is tagged XmlText with a null type name. No class declares
 * constructors or logic beyond plain property accessors over its own private field, so every value
 * starts as null and setters keep whatever string they get, with no parsing, trimming or checks.
 */
using System;
using System.ComponentModel;
using AlbModel;

namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_8
{
    /// <summary>
    /// Строка символов, представляющая краткое условное обозначение вида груза, упаковки или упаковочного материала
    /// </summary>
    [AlbClass("5.14.3", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", "PackageKindCode")]
    [AlbClass("5.14.5", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", "PackageKindCode")]
    [Description("Строка символов, представляющая краткое условное обозначение вида груза, упаковки или упаковочного материала")]
    [Serializable]
    public class PackageKindCodeType_228 : AlbModelBase
    {
        #region Properties

        /// <summary>
        /// PackageKindCodeType_228 pairs a code in Value with the identifier of its code list in
        /// codeListId; nothing in the class relates the two, so a code and a list id that do not
        /// belong together are stored side by side without complaint. Because the class is
        /// [Serializable], formatter-based serialization records fields by name, so renaming
        /// m_codeListId or m_Value changes the serialized form.
        /// </summary>
        private string m_codeListId;
        /// <summary>
        /// Обозначение справочника (классификатора), в соответствии с которым указан код
        /// </summary>
        [AlbProperty("5.14.3", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.5", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [Description("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        public string codeListId
        {
            // Returns the stored reference directly; until the setter runs this is null, since no
            // constructor or initializer assigns a default.
            get
            {
                return m_codeListId;
            }
            // Takes any string, including null or an empty string, and stores it unchanged; there
            // is no length, pattern or list-membership check here.
            set
            {
                m_codeListId = value;
            }
        }

        /// <summary>
        /// Value is tagged XmlText with a null type name, unlike codeListId, which is tagged
        /// XmlAttribute with "String". The two AlbProperty attributes differ only in their first
        /// argument, so an edit to any other argument has to be made on both to keep them
        /// identical.
        /// </summary>
        private string m_Value;
        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [AlbProperty("5.14.3", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [AlbProperty("5.14.5", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [Description("Текстовый узел типа")]
        public string Value
        {
            // Hands back exactly what was last set, with no formatting or default applied.
            get
            {
                return m_Value;
            }
            set
            {
                m_Value = value;
            }
        }
        #endregion
    }
    /// <summary>
    /// Числовое значение с заданной точностью, представляющее количество денежных единиц, дополненное буквенным кодом валюты и указанием на классификатор валют
    /// </summary>
    [AlbClass("5.14.3", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", "UnifiedPaymentAmount")]
    [AlbClass("5.14.5", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", "UnifiedPaymentAmount")]
    [Description("Числовое значение с заданной точностью, представляющее количество денежных единиц, дополненное буквенным кодом валюты и указанием на классификатор валют")]
    [Serializable]
    public class AccountingAmountV3Type_179 : AlbModelBase
    {
        #region Properties

        /// <summary>
        /// AccountingAmountV3Type_179 has the same three properties as AmountWithCurrencyV3Type_70
        /// further down; the two differ only in their attributes, this one giving
        /// "UnifiedPaymentAmount" as the AlbClass third argument where that one gives null.
        /// currencyCode holds the currency code as plain text, and nothing checks it against
        /// currencyCodeListId.
        /// </summary>
        private string m_currencyCode;
        /// <summary>
        /// Кодовое обозначение валюты
        /// </summary>
        [AlbProperty("5.14.3", "", "currencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.5", "", "currencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [Description("Кодовое обозначение валюты")]
        public string currencyCode
        {
            get
            {
                return m_currencyCode;
            }
            set
            {
                // Overwrites only this field; currencyCodeListId and Value keep their previous
                // values, so a caller switching currencies keeps the other two in step itself.
                m_currencyCode = value;
            }
        }

        /// <summary>
        /// Independent of currencyCode: setting or clearing one never touches the other, and a null
        /// here is kept as null.
        /// </summary>
        private string m_currencyCodeListId;
        /// <summary>
        /// Идентификатор классификатора валют
        /// </summary>
        [AlbProperty("5.14.3", "", "currencyCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.5", "", "currencyCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [Description("Идентификатор классификатора валют")]
        public string currencyCodeListId
        {
            get
            {
                return m_currencyCodeListId;
            }
            set
            {
                m_currencyCodeListId = value;
            }
        }

        /// <summary>
        /// The amount stays a string, so "1500.00" comes back as "1500.00" with its trailing zeros
        /// and formatting intact. No decimal parsing happens, so nothing here rounds to the
        /// precision that the class description mentions or rejects a non-numeric string.
        /// </summary>
        private string m_Value;
        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [AlbProperty("5.14.3", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [AlbProperty("5.14.5", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [Description("Текстовый узел типа")]
        public string Value
        {
            get
            {
                return m_Value;
            }
            set
            {
                // Stores the text as given; an empty string and null are kept as distinct values.
                m_Value = value;
            }
        }
        #endregion
    }
    /// <summary>
    /// Числовая величина с заданной точностью в каких-либо единицах измерения
    /// </summary>
    [AlbClass("5.14.3", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", null)]
    [AlbClass("5.14.5", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", null)]
    [Description("Числовая величина с заданной точностью в каких-либо единицах измерения")]
    [Serializable]
    public class FractionNumber10MeasureType_172 : AlbModelBase
    {
        #region Properties

        /// <summary>
        /// FractionNumber10MeasureType_172 gives null as its AlbClass third argument and has the
        /// same two properties as PhysicalMeasureType_94. measurementUnitCode names the unit of
        /// Value; the class never converts between units, so Value "2.5" keeps that text whatever
        /// code is set here.
        /// </summary>
        private string m_measurementUnitCode;
        /// <summary>
        /// Кодовое обозначение единицы измерения
        /// </summary>
        [AlbProperty("5.14.3", "", "measurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.5", "", "measurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [Description("Кодовое обозначение единицы измерения")]
        public string measurementUnitCode
        {
            get
            {
                return m_measurementUnitCode;
            }
            set
            {
                // Replaces the unit code without adjusting Value, so changing units leaves the
                // number unscaled.
                m_measurementUnitCode = value;
            }
        }

        /// <summary>
        /// The measured number as text; its XmlText tagging matches the other Value properties in
        /// this file.
        /// </summary>
        private string m_Value;
        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [AlbProperty("5.14.3", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [AlbProperty("5.14.5", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [Description("Текстовый узел типа")]
        public string Value
        {
            get
            {
                return m_Value;
            }
            set
            {
                m_Value = value;
            }
        }
        #endregion
    }
    /// <summary>
    /// Числовое значение, представляющее количество денежных единиц, дополненное буквенным кодом валюты и указанием на классификатор валют
    /// </summary>
    [AlbClass("5.14.3", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", null)]
    [AlbClass("5.14.5", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", null)]
    [Description("Числовое значение, представляющее количество денежных единиц, дополненное буквенным кодом валюты и указанием на классификатор валют")]
    [Serializable]
    public class AmountWithCurrencyV3Type_70 : AlbModelBase
    {
        #region Properties

        /// <summary>
        /// AmountWithCurrencyV3Type_70 mirrors AccountingAmountV3Type_179 property for property,
        /// with null as its AlbClass third argument and a description that leaves out precision. As
        /// there, currencyCode and currencyCodeListId are stored separately and never
        /// cross-checked.
        /// </summary>
        private string m_currencyCode;
        /// <summary>
        /// Кодовое обозначение валюты
        /// </summary>
        [AlbProperty("5.14.3", "", "currencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.5", "", "currencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [Description("Кодовое обозначение валюты")]
        public string currencyCode
        {
            get
            {
                return m_currencyCode;
            }
            set
            {
                m_currencyCode = value;
            }
        }

        /// <summary>
        /// Holds the currency code list identifier; left unset it is null, and no fallback list is
        /// assumed.
        /// </summary>
        private string m_currencyCodeListId;
        /// <summary>
        /// Идентификатор классификатора валют
        /// </summary>
        [AlbProperty("5.14.3", "", "currencyCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.5", "", "currencyCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [Description("Идентификатор классификатора валют")]
        public string currencyCodeListId
        {
            get
            {
                return m_currencyCodeListId;
            }
            set
            {
                m_currencyCodeListId = value;
            }
        }

        /// <summary>
        /// Amount text stored verbatim; no culture-specific parsing takes place, so a comma or a
        /// point as decimal separator is kept as written.
        /// </summary>
        private string m_Value;
        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [AlbProperty("5.14.3", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [AlbProperty("5.14.5", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [Description("Текстовый узел типа")]
        public string Value
        {
            get
            {
                return m_Value;
            }
            set
            {
                m_Value = value;
            }
        }
        #endregion
    }
    /// <summary>
    /// Числовая величина с заданной точностью, определенная в результате измерения физических параметров в каких-либо единицах измерения
    /// </summary>
    [AlbClass("5.14.3", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", "AreaMeasure")]
    [AlbClass("5.14.5", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", "AreaMeasure")]
    [Description("Числовая величина с заданной точностью, определенная в результате измерения физических параметров в каких-либо единицах измерения")]
    [Serializable]
    public class PhysicalMeasureType_94 : AlbModelBase
    {
        #region Properties

        /// <summary>
        /// PhysicalMeasureType_94 gives "AreaMeasure" as its AlbClass third argument although its
        /// description covers physical measurements in general; the shape is the same as
        /// FractionNumber10MeasureType_172, a unit code plus a number held as text.
        /// </summary>
        private string m_measurementUnitCode;
        /// <summary>
        /// Кодовое обозначение единицы измерения
        /// </summary>
        [AlbProperty("5.14.3", "", "measurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.5", "", "measurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [Description("Кодовое обозначение единицы измерения")]
        public string measurementUnitCode
        {
            get
            {
                return m_measurementUnitCode;
            }
            set
            {
                // No validation: any string, including null, becomes the unit code.
                m_measurementUnitCode = value;
            }
        }

        /// <summary>
        /// Measured value as text; the setter neither trims nor checks that it is numeric.
        /// </summary>
        private string m_Value;
        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [AlbProperty("5.14.3", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [AlbProperty("5.14.5", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [Description("Текстовый узел типа")]
        public string Value
        {
            get
            {
                return m_Value;
            }
            set
            {
                m_Value = value;
            }
        }
        #endregion
    }
    /// <summary>
    /// Числовое значение с заданной точностью, представляющее количество денежных единиц, дополненное буквенным кодом валюты и показателем степени масштабного множителя
    /// </summary>
    [AlbClass("5.14.3", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", "PaymentAmount")]
    [AlbClass("5.14.5", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", "PaymentAmount")]
    [Description("Числовое значение с заданной точностью, представляющее количество денежных единиц, дополненное буквенным кодом валюты и показателем степени масштабного множителя")]
    [Serializable]
    public class AccountingAmountType_87 : AlbModelBase
    {
        #region Properties

        /// <summary>
        /// AccountingAmountType_87 carries currencyCode and scaleNumber but no currencyCodeListId,
        /// unlike UnifiedAmountWithCurrencyType_205, which has all three. Its AlbClass third
        /// argument is "PaymentAmount".
        /// </summary>
        private string m_currencyCode;
        /// <summary>
        /// Кодовое обозначение валюты
        /// </summary>
        [AlbProperty("5.14.3", "", "currencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.5", "", "currencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [Description("Кодовое обозначение валюты")]
        public string currencyCode
        {
            get
            {
                return m_currencyCode;
            }
            set
            {
                m_currencyCode = value;
            }
        }

        /// <summary>
        /// scaleNumber is tagged with type name "Decimal" while the property itself is a string,
        /// and nothing in this class converts it. With Value "12.5" and scaleNumber "3", both
        /// strings are stored and returned unchanged; reading them as 12.5 times 10 to the power 3,
        /// which is 12500, as the description puts it, is left to callers.
        /// </summary>
        private string m_scaleNumber;
        /// <summary>
        /// Масштаб денежной суммы в десятичной системе счисления, представленный в виде показателя степени числа 10
        /// </summary>
        [AlbProperty("5.14.3", "", "scaleNumber", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, AlbPropertyAttributeKind.XmlAttribute, "Decimal")]
        [AlbProperty("5.14.5", "", "scaleNumber", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, AlbPropertyAttributeKind.XmlAttribute, "Decimal")]
        [Description("Масштаб денежной суммы в десятичной системе счисления, представленный в виде показателя степени числа 10")]
        public string scaleNumber
        {
            get
            {
                return m_scaleNumber;
            }
            set
            {
                // Any text is kept, including a non-numeric string or null; no parse to decimal is
                // attempted here.
                m_scaleNumber = value;
            }
        }

        /// <summary>
        /// Amount text; it is never combined with scaleNumber inside this class.
        /// </summary>
        private string m_Value;
        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [AlbProperty("5.14.3", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [AlbProperty("5.14.5", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [Description("Текстовый узел типа")]
        public string Value
        {
            get
            {
                return m_Value;
            }
            set
            {
                m_Value = value;
            }
        }
        #endregion
    }
    /// <summary>
    /// Строка символов, представляющая краткое условное обозначение статусного состояния чего-либо (объекта, явления, документа, процесса и т.п.)
    /// </summary>
    [AlbClass("5.14.3", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", "StatusCode")]
    [AlbClass("5.14.5", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", "StatusCode")]
    [Description("Строка символов, представляющая краткое условное обозначение статусного состояния чего-либо (объекта, явления, документа, процесса и т.п.)")]
    [Serializable]
    public class StatusCodeType_254 : AlbModelBase
    {
        #region Properties

        /// <summary>
        /// StatusCodeType_254 has the same shape as PackageKindCodeType_228, a codeListId attribute
        /// plus a Value text, and gives "StatusCode" as its AlbClass third argument. The status
        /// code is kept as plain text, and nothing limits it to a set of allowed values.
        /// </summary>
        private string m_codeListId;
        /// <summary>
        /// Обозначение справочника (классификатора), в соответствии с которым указан код
        /// </summary>
        [AlbProperty("5.14.3", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.5", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [Description("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        public string codeListId
        {
            get
            {
                return m_codeListId;
            }
            set
            {
                // Stores the list identifier unchanged; Value is not revalidated when this
                // changes.
                m_codeListId = value;
            }
        }

        /// <summary>
        /// The status code itself, held as text with no normalization of case or whitespace.
        /// </summary>
        private string m_Value;
        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [AlbProperty("5.14.3", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [AlbProperty("5.14.5", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [Description("Текстовый узел типа")]
        public string Value
        {
            get
            {
                return m_Value;
            }
            set
            {
                m_Value = value;
            }
        }
        #endregion
    }
    /// <summary>
    /// Числовое значение, представляющее количество денежных единиц, дополненное буквенным кодом валюты, указанием на классификатор валют и показателем степени масштабного множителя
    /// </summary>
    [AlbClass("5.14.3", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", null)]
    [AlbClass("5.14.5", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", null)]
    [Description("Числовое значение, представляющее количество денежных единиц, дополненное буквенным кодом валюты, указанием на классификатор валют и показателем степени масштабного множителя")]
    [Serializable]
    public class UnifiedAmountWithCurrencyType_205 : AlbModelBase
    {
        #region Properties

        /// <summary>
        /// UnifiedAmountWithCurrencyType_205 has the most qualifiers in this file: currencyCode,
        /// currencyCodeListId and scaleNumber around Value. Its AlbClass third argument is null,
        /// and all four properties are set independently of one another.
        /// </summary>
        private string m_currencyCode;
        /// <summary>
        /// Кодовое обозначение валюты
        /// </summary>
        [AlbProperty("5.14.3", "", "currencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.5", "", "currencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [Description("Кодовое обозначение валюты")]
        public string currencyCode
        {
            get
            {
                return m_currencyCode;
            }
            set
            {
                m_currencyCode = value;
            }
        }

        /// <summary>
        /// Code list id for currencyCode; the two are stored side by side and not matched against
        /// each other.
        /// </summary>
        private string m_currencyCodeListId;
        /// <summary>
        /// Идентификатор классификатора валют
        /// </summary>
        [AlbProperty("5.14.3", "", "currencyCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.5", "", "currencyCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [Description("Идентификатор классификатора валют")]
        public string currencyCodeListId
        {
            get
            {
                return m_currencyCodeListId;
            }
            set
            {
                m_currencyCodeListId = value;
            }
        }

        /// <summary>
        /// Tagged "Decimal" like the scaleNumber of AccountingAmountType_87, but stored as a string
        /// without a sign or range check, so "-2" or "6" are kept as written; per the description
        /// "-2" would put 7.25 at 0.0725, a calculation this class never performs.
        /// </summary>
        private string m_scaleNumber;
        /// <summary>
        /// Масштаб денежной суммы, представленный в виде показателя степени числа 10
        /// </summary>
        [AlbProperty("5.14.3", "", "scaleNumber", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, AlbPropertyAttributeKind.XmlAttribute, "Decimal")]
        [AlbProperty("5.14.5", "", "scaleNumber", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, AlbPropertyAttributeKind.XmlAttribute, "Decimal")]
        [Description("Масштаб денежной суммы, представленный в виде показателя степени числа 10")]
        public string scaleNumber
        {
            get
            {
                return m_scaleNumber;
            }
            set
            {
                m_scaleNumber = value;
            }
        }

        /// <summary>
        /// Amount text, independent of scaleNumber; changing one does not rescale the other.
        /// </summary>
        private string m_Value;
        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [AlbProperty("5.14.3", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [AlbProperty("5.14.5", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [Description("Текстовый узел типа")]
        public string Value
        {
            get
            {
                return m_Value;
            }
            set
            {
                m_Value = value;
            }
        }
        #endregion
    }
    /// <summary>
    /// Строка символов, сформированная по правилам идентификации участников финансовых расчетов в национальной или международной платежной системе
    /// </summary>
    [AlbClass("5.14.3", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", "UnifiedBankId")]
    [AlbClass("5.14.5", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", "UnifiedBankId")]
    [Description("Строка символов, сформированная по правилам идентификации участников финансовых расчетов в национальной или международной платежной системе")]
    [Serializable]
    public class UnifiedBankIdType_117 : AlbModelBase
    {
        #region Properties

        /// <summary>
        /// UnifiedBankIdType_117 holds an identifier in Value with the identification scheme in
        /// schemeId; its AlbClass third argument is "UnifiedBankId". Nothing checks the
        /// identifier's format against the scheme.
        /// </summary>
        private string m_schemeId;
        /// <summary>
        /// Обозначение метода идентификации объектов, в соответствии с которым указан идентификатор
        /// </summary>
        [AlbProperty("5.14.3", "", "schemeId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.5", "", "schemeId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [Description("Обозначение метода идентификации объектов, в соответствии с которым указан идентификатор")]
        public string schemeId
        {
            get
            {
                return m_schemeId;
            }
            set
            {
                // Stores the scheme designation as given; null is kept, and no default scheme is
                // assumed.
                m_schemeId = value;
            }
        }

        /// <summary>
        /// The identifier as text; leading zeros and spacing are kept exactly, since no numeric
        /// conversion takes place.
        /// </summary>
        private string m_Value;
        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [AlbProperty("5.14.3", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [AlbProperty("5.14.5", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [Description("Текстовый узел типа")]
        public string Value
        {
            get
            {
                return m_Value;
            }
            set
            {
                m_Value = value;
            }
        }
        #endregion
    }
    /// <summary>
    /// Строка символов, представляющая краткое условное обозначение объекта систематизации (классификации) с указанием вида кодового обозначения объекта
    /// </summary>
    [AlbClass("5.14.3", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", "CodifiedListItemCode")]
    [AlbClass("5.14.5", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", "CodifiedListItemCode")]
    [Description("Строка символов, представляющая краткое условное обозначение объекта систематизации (классификации) с указанием вида кодового обозначения объекта")]
    [Serializable]
    public class ClassifiedReferenceDataItemCodeType_206 : AlbModelBase
    {
        #region Properties

        /// <summary>
        /// ClassifiedReferenceDataItemCodeType_206 shares its kindCode-plus-Value shape with
        /// ClassifiedReferenceDataItemNameType_25 and ClassifiedReferenceDataItemTextType_183; the
        /// three differ only in attributes, their AlbClass third arguments being
        /// "CodifiedListItemCode", "CodifiedListItemName" and "ReferenceDataItemText". kindCode
        /// qualifies what kind of code Value holds.
        /// </summary>
        private string m_kindCode;
        /// <summary>
        /// Кодовое обозначение вида блока сведений
        /// </summary>
        [AlbProperty("5.14.3", "", "kindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.5", "", "kindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [Description("Кодовое обозначение вида блока сведений")]
        public string kindCode
        {
            get
            {
                return m_kindCode;
            }
            set
            {
                // Any string, including null, replaces the stored kind code without affecting
                // Value.
                m_kindCode = value;
            }
        }

        /// <summary>
        /// The code text itself; no relation to kindCode is checked here.
        /// </summary>
        private string m_Value;
        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [AlbProperty("5.14.3", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [AlbProperty("5.14.5", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [Description("Текстовый узел типа")]
        public string Value
        {
            get
            {
                return m_Value;
            }
            set
            {
                m_Value = value;
            }
        }
        #endregion
    }
    /// <summary>
    /// Наименование объекта систематизации (классификации) с указанием вида наименования объекта
    /// </summary>
    [AlbClass("5.14.3", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", "CodifiedListItemName")]
    [AlbClass("5.14.5", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", "CodifiedListItemName")]
    [Description("Наименование объекта систематизации (классификации) с указанием вида наименования объекта")]
    [Serializable]
    public class ClassifiedReferenceDataItemNameType_25 : AlbModelBase
    {
        #region Properties

        /// <summary>
        /// ClassifiedReferenceDataItemNameType_25 carries a name in Value and its kind in kindCode,
        /// in the same XmlAttribute and XmlText tagging as ClassifiedReferenceDataItemCodeType_206.
        /// </summary>
        private string m_kindCode;
        /// <summary>
        /// Кодовое обозначение вида блока сведений
        /// </summary>
        [AlbProperty("5.14.3", "", "kindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.5", "", "kindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [Description("Кодовое обозначение вида блока сведений")]
        public string kindCode
        {
            get
            {
                return m_kindCode;
            }
            set
            {
                m_kindCode = value;
            }
        }

        /// <summary>
        /// The name is held as plain text of any length, with no trimming.
        /// </summary>
        private string m_Value;
        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [AlbProperty("5.14.3", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [AlbProperty("5.14.5", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [Description("Текстовый узел типа")]
        public string Value
        {
            get
            {
                return m_Value;
            }
            set
            {
                m_Value = value;
            }
        }

        #endregion
    }
    /// <summary>
    /// Строка символов, идентифицирующая объект, с указанием метода идентификации, заданным с помощью контекстной характеристики, содержащая не более 20 символов
    /// </summary>
    [AlbClass("5.14.3", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", "AuthorityV2Id")]
    [AlbClass("5.14.5", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", "AuthorityV2Id")]
    [Description("Строка символов, идентифицирующая объект, с указанием метода идентификации, заданным с помощью контекстной характеристики, содержащая не более 20 символов")]
    [Serializable]
    public class UnifiedId20Type_16 : AlbModelBase
    {
        #region Properties

        /// <summary>
        /// UnifiedId20Type_16 has the same schemeId-plus-Value shape as UnifiedBankIdType_117 and
        /// gives "AuthorityV2Id" as its AlbClass third argument.
        /// </summary>
        private string m_schemeId;
        /// <summary>
        /// Обозначение метода идентификации объектов, в соответствии с которым указан идентификатор
        /// </summary>
        [AlbProperty("5.14.3", "", "schemeId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.5", "", "schemeId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [Description("Обозначение метода идентификации объектов, в соответствии с которым указан идентификатор")]
        public string schemeId
        {
            get
            {
                return m_schemeId;
            }
            set
            {
                m_schemeId = value;
            }
        }

        /// <summary>
        /// The class description speaks of at most 20 characters, but neither this field nor its
        /// setter checks length: a 25-character string is stored and returned as 25 characters.
        /// </summary>
        private string m_Value;
        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [AlbProperty("5.14.3", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [AlbProperty("5.14.5", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [Description("Текстовый узел типа")]
        public string Value
        {
            get
            {
                return m_Value;
            }
            set
            {
                // Assigns directly; no truncation to 20 characters happens here.
                m_Value = value;
            }
        }
        #endregion
    }
    /// <summary>
    /// Текстовое значение параметра или атрибута наблюдения с указанием идентификатора
    /// </summary>
    [AlbClass("5.14.3", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", "ObsAttributeText")]
    [AlbClass("5.14.5", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", "ObsAttributeText")]
    [Description("Текстовое значение параметра или атрибута наблюдения с указанием идентификатора")]
    [Serializable]
    public class ObsComponentTextType_145 : AlbModelBase
    {
        #region Properties

        /// <summary>
        /// ObsComponentTextType_145 is the only class here whose qualifier is componentId, naming
        /// the parameter or attribute whose text sits in Value; its AlbClass third argument is
        /// "ObsAttributeText".
        /// </summary>
        private string m_componentId;
        /// <summary>
        /// Идентификатор параметра или атрибута наблюдения
        /// </summary>
        [AlbProperty("5.14.3", "", "componentId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.5", "", "componentId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [Description("Идентификатор параметра или атрибута наблюдения")]
        public string componentId
        {
            get
            {
                return m_componentId;
            }
            set
            {
                // Stored as given; no lookup confirms that the component id exists.
                m_componentId = value;
            }
        }

        /// <summary>
        /// Text of the named component, kept verbatim and independent of componentId.
        /// </summary>
        private string m_Value;
        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [AlbProperty("5.14.3", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [AlbProperty("5.14.5", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [Description("Текстовый узел типа")]
        public string Value
        {
            get
            {
                return m_Value;
            }
            set
            {
                m_Value = value;
            }
        }
        #endregion
    }
    /// <summary>
    /// Текстовое описание объекта систематизации (классификации)
    /// </summary>
    [AlbClass("5.14.3", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", "ReferenceDataItemText")]
    [AlbClass("5.14.5", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", "ReferenceDataItemText")]
    [Description("Текстовое описание объекта систематизации (классификации)")]
    [Serializable]
    public class ClassifiedReferenceDataItemTextType_183 : AlbModelBase
    {
        #region Properties

        /// <summary>
        /// ClassifiedReferenceDataItemTextType_183 closes the kindCode-plus-Value group with the
        /// code and name classes above; here Value holds descriptive text.
        /// </summary>
        private string m_kindCode;
        /// <summary>
        /// Кодовое обозначение вида блока сведений
        /// </summary>
        [AlbProperty("5.14.3", "", "kindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.5", "", "kindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [Description("Кодовое обозначение вида блока сведений")]
        public string kindCode
        {
            get
            {
                return m_kindCode;
            }
            set
            {
                m_kindCode = value;
            }
        }

        /// <summary>
        /// Descriptive text of any length and content, stored and returned unchanged.
        /// </summary>
        private string m_Value;
        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [AlbProperty("5.14.3", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [AlbProperty("5.14.5", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [Description("Текстовый узел типа")]
        public string Value
        {
            get
            {
                return m_Value;
            }
            set
            {
                m_Value = value;
            }
        }
        #endregion
    }
}
