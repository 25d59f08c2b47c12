using System;
using System.Xml.Serialization;
using System.ComponentModel;
using AlbModel;

namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_9
{
    /// <summary>
    /// Числовая величина с заданной точностью в каких-либо единицах измерения
    /// </summary>
    [SerializableAttribute()]
    [DescriptionAttribute("Числовая величина с заданной точностью в каких-либо единицах измерения")]
    [AlbClass("5.15.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9")]
    public class FractionNumber10MeasureType_138 :
        AlbModelBase
    {
        /// <summary>
        /// Кодовое обозначение единицы измерения
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение единицы измерения")]
        [AlbProperty("5.15.0", "", "measurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string measurementUnitCode
        {
            // The unit code is a separate XML attribute from the numeric text in Value. Changing
            // one never updates the other, so a caller that converts units must set both.
            get { return m_measurementUnitCode; }
            set { m_measurementUnitCode = value;}
        }
        private string m_measurementUnitCode;

        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [DescriptionAttribute("Текстовый узел типа")]
        [AlbProperty("5.15.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 0, AlbPropertyAttributeKind.XmlText)]
        public string Value
        {
            // The number is kept as text exactly as it appears in the XML. Precision and decimal
            // separator are preserved, and nothing is parsed or validated in this class.
            get { return m_Value; }
            set { m_Value = value;}
        }
        private string m_Value;
    }

    /// <summary>
    /// Числовое значение, представляющее количество денежных единиц, дополненное буквенным кодом валюты и указанием на классификатор валют
    /// </summary>
    [SerializableAttribute()]
    [DescriptionAttribute("Числовое значение, представляющее количество денежных единиц, дополненное буквенным кодом валюты и указанием на классификатор валют")]
    [AlbClass("5.15.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9")]
    public class AmountWithCurrencyV3Type_249 :
        AlbModelBase
    {
        /// <summary>
        /// Кодовое обозначение валюты
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение валюты")]
        [AlbProperty("5.15.0", "", "currencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string currencyCode
        {
            get { return m_currencyCode; }
            set { m_currencyCode = value;}
        }
        private string m_currencyCode;

        /// <summary>
        /// Идентификатор классификатора валют
        /// </summary>
        [DescriptionAttribute("Идентификатор классификатора валют")]
        [AlbProperty("5.15.0", "", "currencyCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string currencyCodeListId
        {
            // currencyCodeListId names the classifier that currencyCode belongs to. The two are
            // separate properties, so nothing here keeps them consistent when only one of them is
            // changed.
            get { return m_currencyCodeListId; }
            set { m_currencyCodeListId = value;}
        }
        private string m_currencyCodeListId;

        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [DescriptionAttribute("Текстовый узел типа")]
        [AlbProperty("5.15.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 0, AlbPropertyAttributeKind.XmlText)]
        public string Value
        {
            get { return m_Value; }
            set { m_Value = value;}
        }
        private string m_Value;
    }

    /// <summary>
    /// Числовая величина с заданной точностью, определенная в результате измерения физических параметров в каких-либо единицах измерения
    /// </summary>
    [SerializableAttribute()]
    [DescriptionAttribute("Числовая величина с заданной точностью, определенная в результате измерения физических параметров в каких-либо единицах измерения")]
    [AlbClass("5.15.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", "AreaMeasure")]
    public class PhysicalMeasureType_51 :
        AlbModelBase
    {
        /// <summary>
        /// Кодовое обозначение единицы измерения
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение единицы измерения")]
        [AlbProperty("5.15.0", "", "measurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string measurementUnitCode
        {
            // measurementUnitCode is mapped as an XML attribute, while Value is mapped as the
            // element's text node. Every type in this namespace follows this attribute-plus-text
            // pattern.
            get { return m_measurementUnitCode; }
            set { m_measurementUnitCode = value;}
        }
        private string m_measurementUnitCode;

        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [DescriptionAttribute("Текстовый узел типа")]
        [AlbProperty("5.15.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 0, AlbPropertyAttributeKind.XmlText)]
        public string Value
        {
            // Value stays a string, so a measured quantity read from XML round-trips without any
            // numeric conversion.
            get { return m_Value; }
            set { m_Value = value;}
        }
        private string m_Value;
    }

    /// <summary>
    /// Числовое значение с заданной точностью, представляющее количество денежных единиц, дополненное буквенным кодом валюты и показателем степени масштабного множителя
    /// </summary>
    [SerializableAttribute()]
    [DescriptionAttribute("Числовое значение с заданной точностью, представляющее количество денежных единиц, дополненное буквенным кодом валюты и показателем степени масштабного множителя")]
    [AlbClass("5.15.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", "PaymentAmount")]
    public class AccountingAmountType_108 :
        AlbModelBase
    {
        /// <summary>
        /// Кодовое обозначение валюты
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение валюты")]
        [AlbProperty("5.15.0", "", "currencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string currencyCode
        {
            // currencyCode is an attribute beside the text amount. This type has no currency list
            // identifier, unlike the other amount types.
            get { return m_currencyCode; }
            set { m_currencyCode = value;}
        }
        private string m_currencyCode;

        /// <summary>
        /// Масштаб денежной суммы в десятичной системе счисления, представленный в виде показателя степени числа 10
        /// </summary>
        [DescriptionAttribute("Масштаб денежной суммы в десятичной системе счисления, представленный в виде показателя степени числа 10")]
        [AlbProperty("5.15.0", "", "scaleNumber", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 0, AlbPropertyAttributeKind.XmlAttribute, "Decimal")]
        public string scaleNumber
        {
            // scaleNumber is kept as a string even though its mapping declares it Decimal, so this
            // getter never parses it. A value such as "3" means the amount in Value is multiplied
            // by 10 to the third power: Value "12.5" with scale "3" stands for 12500.
            get { return m_scaleNumber; }
            // The setter stores the text as given, with no parsing or range check. A non-numeric
            // or empty scale is kept unchanged until something outside this class reads it as a
            // number.
            set { m_scaleNumber = value;}
        }
        private string m_scaleNumber;

        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [DescriptionAttribute("Текстовый узел типа")]
        [AlbProperty("5.15.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 0, AlbPropertyAttributeKind.XmlText)]
        public string Value
        {
            // Value holds the amount as the XML text node. It stays a string, so no rounding or
            // culture-specific formatting happens here. Its meaning depends on currencyCode and
            // scaleNumber.
            get { return m_Value; }
            set { m_Value = value;}
        }
        private string m_Value;
    }

    /// <summary>
    /// Строка символов, представляющая краткое условное обозначение статусного состояния чего-либо (объекта, явления, документа, процесса и т.п.)
    /// </summary>
    [SerializableAttribute()]
    [DescriptionAttribute("Строка символов, представляющая краткое условное обозначение статусного состояния чего-либо (объекта, явления, документа, процесса и т.п.)")]
    [AlbClass("5.15.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", "AuthorityDecisionCode")]
    public class StatusCodeType_169 :
        AlbModelBase
    {
        /// <summary>
        /// Обозначение справочника (классификатора), в соответствии с которым указан код
        /// </summary>
        [DescriptionAttribute("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [AlbProperty("5.15.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId
        {
            // codeListId identifies which reference list the status code in Value is taken from.
            // The same code text can mean different things under different lists.
            get { return m_codeListId; }
            set { m_codeListId = value;}
        }
        private string m_codeListId;

        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [DescriptionAttribute("Текстовый узел типа")]
        [AlbProperty("5.15.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 0, AlbPropertyAttributeKind.XmlText)]
        public string Value
        {
            get { return m_Value; }
            set { m_Value = value;}
        }
        private string m_Value;
    }

    /// <summary>
    /// Числовое значение, представляющее количество денежных единиц, дополненное буквенным кодом валюты, указанием на классификатор валют и показателем степени масштабного множителя
    /// </summary>
    [SerializableAttribute()]
    [DescriptionAttribute("Числовое значение, представляющее количество денежных единиц, дополненное буквенным кодом валюты, указанием на классификатор валют и показателем степени масштабного множителя")]
    [AlbClass("5.15.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9")]
    public class UnifiedAmountWithCurrencyType_66 :
        AlbModelBase
    {
        /// <summary>
        /// Кодовое обозначение валюты
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение валюты")]
        [AlbProperty("5.15.0", "", "currencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string currencyCode
        {
            get { return m_currencyCode; }
            set { m_currencyCode = value;}
        }
        private string m_currencyCode;

        /// <summary>
        /// Идентификатор классификатора валют
        /// </summary>
        [DescriptionAttribute("Идентификатор классификатора валют")]
        [AlbProperty("5.15.0", "", "currencyCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string currencyCodeListId
        {
            get { return m_currencyCodeListId; }
            set { m_currencyCodeListId = value;}
        }
        private string m_currencyCodeListId;

        /// <summary>
        /// Масштаб денежной суммы, представленный в виде показателя степени числа 10
        /// </summary>
        [DescriptionAttribute("Масштаб денежной суммы, представленный в виде показателя степени числа 10")]
        [AlbProperty("5.15.0", "", "scaleNumber", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 0, AlbPropertyAttributeKind.XmlAttribute, "Decimal")]
        public string scaleNumber
        {
            // This scale works like the one in the accounting amount type: Value "7" with scale
            // "-2" stands for 7 × 10^-2 = 0.07. The string is returned as stored and is never
            // converted to a number.
            get { return m_scaleNumber; }
            // The setter accepts any string, including null or a non-numeric value. Callers that
            // need the scaled amount must parse both this and Value themselves.
            set { m_scaleNumber = value;}
        }
        private string m_scaleNumber;

        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [DescriptionAttribute("Текстовый узел типа")]
        [AlbProperty("5.15.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 0, AlbPropertyAttributeKind.XmlText)]
        public string Value
        {
            // Value is the unscaled amount text. To get the actual sum, apply scaleNumber and read
            // currencyCode together with currencyCodeListId, which names the list the currency
            // code comes from.
            get { return m_Value; }
            set { m_Value = value;}
        }
        private string m_Value;
    }

    /// <summary>
    /// Строка символов, сформированная по правилам идентификации участников финансовых расчетов в национальной или международной платежной системе
    /// </summary>
    [SerializableAttribute()]
    [DescriptionAttribute("Строка символов, сформированная по правилам идентификации участников финансовых расчетов в национальной или международной платежной системе")]
    [AlbClass("5.15.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", "UnifiedBankId")]
    public class UnifiedBankIdType_43 :
        AlbModelBase
    {
        /// <summary>
        /// Обозначение метода идентификации объектов, в соответствии с которым указан идентификатор
        /// </summary>
        [DescriptionAttribute("Обозначение метода идентификации объектов, в соответствии с которым указан идентификатор")]
        [AlbProperty("5.15.0", "", "schemeId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string schemeId
        {
            // schemeId tells how the bank identifier in Value was formed. The identifier text
            // alone is not enough to interpret it.
            get { return m_schemeId; }
            set { m_schemeId = value;}
        }
        private string m_schemeId;

        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [DescriptionAttribute("Текстовый узел типа")]
        [AlbProperty("5.15.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 0, AlbPropertyAttributeKind.XmlText)]
        public string Value
        {
            get { return m_Value; }
            set { m_Value = value;}
        }
        private string m_Value;
    }

    /// <summary>
    /// Строка символов, представляющая краткое условное обозначение объекта систематизации (классификации) с указанием вида кодового обозначения объекта
    /// </summary>
    [SerializableAttribute()]
    [DescriptionAttribute("Строка символов, представляющая краткое условное обозначение объекта систематизации (классификации) с указанием вида кодового обозначения объекта")]
    [AlbClass("5.15.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", "CodifiedListItemCode")]
    public class ClassifiedReferenceDataItemCodeType_216 :
        AlbModelBase
    {
        /// <summary>
        /// Кодовое обозначение вида блока сведений
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение вида блока сведений")]
        [AlbProperty("5.15.0", "", "kindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string kindCode
        {
            // kindCode states what kind of code Value holds for the classified item. The same
            // pattern is used by the name and text types that follow.
            get { return m_kindCode; }
            set { m_kindCode = value;}
        }
        private string m_kindCode;

        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [DescriptionAttribute("Текстовый узел типа")]
        [AlbProperty("5.15.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 0, AlbPropertyAttributeKind.XmlText)]
        public string Value
        {
            get { return m_Value; }
            set { m_Value = value;}
        }
        private string m_Value;
    }

    /// <summary>
    /// Наименование объекта систематизации (классификации) с указанием вида наименования объекта
    /// </summary>
    [SerializableAttribute()]
    [DescriptionAttribute("Наименование объекта систематизации (классификации) с указанием вида наименования объекта")]
    [AlbClass("5.15.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", "CodifiedListItemName")]
    public class ClassifiedReferenceDataItemNameType_15 :
        AlbModelBase
    {
        /// <summary>
        /// Кодовое обозначение вида блока сведений
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение вида блока сведений")]
        [AlbProperty("5.15.0", "", "kindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string kindCode
        {
            // kindCode states what kind of name Value holds for the classified item.
            get { return m_kindCode; }
            set { m_kindCode = value;}
        }
        private string m_kindCode;

        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [DescriptionAttribute("Текстовый узел типа")]
        [AlbProperty("5.15.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 0, AlbPropertyAttributeKind.XmlText)]
        public string Value
        {
            get { return m_Value; }
            set { m_Value = value;}
        }
        private string m_Value;
    }

    /// <summary>
    /// Строка символов, идентифицирующая объект, с указанием метода идентификации, заданным с помощью контекстной характеристики, содержащая не более 20 символов
    /// </summary>
    [SerializableAttribute()]
    [DescriptionAttribute("Строка символов, идентифицирующая объект, с указанием метода идентификации, заданным с помощью контекстной характеристики, содержащая не более 20 символов")]
    [AlbClass("5.15.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", "AuthorityV2Id")]
    public class UnifiedId20Type_139 :
        AlbModelBase
    {
        /// <summary>
        /// Обозначение метода идентификации объектов, в соответствии с которым указан идентификатор
        /// </summary>
        [DescriptionAttribute("Обозначение метода идентификации объектов, в соответствии с которым указан идентификатор")]
        [AlbProperty("5.15.0", "", "schemeId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string schemeId
        {
            // schemeId is stored separately from the identifier text and is not checked against
            // it.
            get { return m_schemeId; }
            set { m_schemeId = value;}
        }
        private string m_schemeId;

        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [DescriptionAttribute("Текстовый узел типа")]
        [AlbProperty("5.15.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 0, AlbPropertyAttributeKind.XmlText)]
        public string Value
        {
            // The type description limits the identifier to 20 characters, but this setter stores
            // a string of any length without checking.
            get { return m_Value; }
            set { m_Value = value;}
        }
        private string m_Value;
    }

    /// <summary>
    /// Текстовое значение параметра или атрибута наблюдения с указанием идентификатора
    /// </summary>
    [SerializableAttribute()]
    [DescriptionAttribute("Текстовое значение параметра или атрибута наблюдения с указанием идентификатора")]
    [AlbClass("5.15.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", "ObsAttributeText")]
    public class ObsComponentTextType_170 :
        AlbModelBase
    {
        /// <summary>
        /// Идентификатор параметра или атрибута наблюдения
        /// </summary>
        [DescriptionAttribute("Идентификатор параметра или атрибута наблюдения")]
        [AlbProperty("5.15.0", "", "componentId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string componentId
        {
            // componentId names the parameter or attribute of the observation that this text value
            // belongs to.
            get { return m_componentId; }
            set { m_componentId = value;}
        }
        private string m_componentId;

        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [DescriptionAttribute("Текстовый узел типа")]
        [AlbProperty("5.15.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 0, AlbPropertyAttributeKind.XmlText)]
        public string Value
        {
            get { return m_Value; }
            set { m_Value = value;}
        }
        private string m_Value;
    }

    /// <summary>
    /// Текстовое описание объекта систематизации (классификации)
    /// </summary>
    [SerializableAttribute()]
    [DescriptionAttribute("Текстовое описание объекта систематизации (классификации)")]
    [AlbClass("5.15.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", "ReferenceDataItemText")]
    public class ClassifiedReferenceDataItemTextType_161 :
        AlbModelBase
    {
        /// <summary>
        /// Кодовое обозначение вида блока сведений
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение вида блока сведений")]
        [AlbProperty("5.15.0", "", "kindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string kindCode
        {
            // kindCode states what kind of description Value holds for the classified item.
            get { return m_kindCode; }
            set { m_kindCode = value;}
        }
        private string m_kindCode;

        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [DescriptionAttribute("Текстовый узел типа")]
        [AlbProperty("5.15.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 0, AlbPropertyAttributeKind.XmlText)]
        public string Value
        {
            get { return m_Value; }
            set { m_Value = value;}
        }
        private string m_Value;
    }

    /// <summary>
    /// Строка символов, идентифицирующая организацию в реестре юридических лиц страны регистрации
    /// </summary>
    [SerializableAttribute()]
    [DescriptionAttribute("Строка символов, идентифицирующая организацию в реестре юридических лиц страны регистрации")]
    [AlbClass("5.15.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", "UnifiedOrganizationId")]
    public class UnifiedOrganizationIdType_86 :
        AlbModelBase
    {
        /// <summary>
        /// Кодовое обозначение страны, по правилам которой сформирован указанный код
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение страны, по правилам которой сформирован указанный код")]
        [AlbProperty("5.15.0", "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string countryCode
        {
            // countryCode says which country's rules produced the identifier in Value.
            // countryCodeListId names the classifier the country code comes from, and both are
            // plain strings set independently.
            get { return m_countryCode; }
            set { m_countryCode = value;}
        }
        private string m_countryCode;

        /// <summary>
        /// Идентификатор классификатора стран мира
        /// </summary>
        [DescriptionAttribute("Идентификатор классификатора стран мира")]
        [AlbProperty("5.15.0", "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string countryCodeListId
        {
            get { return m_countryCodeListId; }
            set { m_countryCodeListId = value;}
        }
        private string m_countryCodeListId;

        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [DescriptionAttribute("Текстовый узел типа")]
        [AlbProperty("5.15.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 0, AlbPropertyAttributeKind.XmlText)]
        public string Value
        {
            get { return m_Value; }
            set { m_Value = value;}
        }
        private string m_Value;
    }

    /// <summary>
    /// Строка символов, представляющая кодовое обозначение группы доходов и расходов бюджета по однородным признакам с указанием страны осуществления платежа
    /// </summary>
    [SerializableAttribute()]
    [DescriptionAttribute("Строка символов, представляющая кодовое обозначение группы доходов и расходов бюджета по однородным признакам с указанием страны осуществления платежа")]
    [AlbClass("5.15.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", "UnifiedPaymentBudgetCode")]
    public class UnifiedPaymentBudgetCodeType_231 :
        AlbModelBase
    {
        /// <summary>
        /// Кодовое обозначение страны, по правилам которой сформирован указанный код
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение страны, по правилам которой сформирован указанный код")]
        [AlbProperty("5.15.0", "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string countryCode
        {
            // The budget code in Value is read in the context of the paying country given here.
            // The same code text may differ in meaning between countries.
            get { return m_countryCode; }
            set { m_countryCode = value;}
        }
        private string m_countryCode;

        /// <summary>
        /// Идентификатор классификатора стран мира
        /// </summary>
        [DescriptionAttribute("Идентификатор классификатора стран мира")]
        [AlbProperty("5.15.0", "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string countryCodeListId
        {
            get { return m_countryCodeListId; }
            set { m_countryCodeListId = value;}
        }
        private string m_countryCodeListId;

        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [DescriptionAttribute("Текстовый узел типа")]
        [AlbProperty("5.15.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 0, AlbPropertyAttributeKind.XmlText)]
        public string Value
        {
            get { return m_Value; }
            set { m_Value = value;}
        }
        private string m_Value;
    }

    /// <summary>
    /// Строка символов, идентифицирующая юридическое или физическое лицо в реестре налогоплательщиков страны регистрации
    /// </summary>
    [SerializableAttribute()]
    [DescriptionAttribute("Строка символов, идентифицирующая юридическое или физическое лицо в реестре налогоплательщиков страны регистрации")]
    [AlbClass("5.15.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", "UnifiedTaxpayerId")]
    public class UnifiedTaxpayerIdType_10 :
        AlbModelBase
    {
        /// <summary>
        /// Кодовое обозначение страны, по правилам которой сформирован указанный код
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение страны, по правилам которой сформирован указанный код")]
        [AlbProperty("5.15.0", "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string countryCode
        {
            // The taxpayer identifier in Value is only meaningful together with this country code.
            // The setter never validates either value.
            get { return m_countryCode; }
            set { m_countryCode = value;}
        }
        private string m_countryCode;

        /// <summary>
        /// Идентификатор классификатора стран мира
        /// </summary>
        [DescriptionAttribute("Идентификатор классификатора стран мира")]
        [AlbProperty("5.15.0", "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string countryCodeListId
        {
            get { return m_countryCodeListId; }
            set { m_countryCodeListId = value;}
        }
        private string m_countryCodeListId;

        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [DescriptionAttribute("Текстовый узел типа")]
        [AlbProperty("5.15.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 0, AlbPropertyAttributeKind.XmlText)]
        public string Value
        {
            get { return m_Value; }
            set { m_Value = value;}
        }
        private string m_Value;
    }

    /// <summary>
    /// Слово или фраза, обозначающая отличительную особенность объекта, явления или процесса, с указанием кода используемого языка и содержащая не более 500 символов
    /// </summary>
    [SerializableAttribute()]
    [DescriptionAttribute("Слово или фраза, обозначающая отличительную особенность объекта, явления или процесса, с указанием кода используемого языка и содержащая не более 500 символов")]
    [AlbClass("5.15.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", "InternationalNonproprietaryName")]
    public class LocalizedName500Type_47 :
        AlbModelBase
    {
        /// <summary>
        /// Кодовое обозначение языка
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение языка")]
        [AlbProperty("5.15.0", "", "languageCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string languageCode
        {
            // languageCode qualifies the text in Value. The type description caps the name at 500
            // characters, but no length check is made here.
            get { return m_languageCode; }
            set { m_languageCode = value;}
        }
        private string m_languageCode;

        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [DescriptionAttribute("Текстовый узел типа")]
        [AlbProperty("5.15.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 0, AlbPropertyAttributeKind.XmlText)]
        public string Value
        {
            get { return m_Value; }
            set { m_Value = value;}
        }
        private string m_Value;
    }

    /// <summary>
    /// Строка символов, передающая знаки одной письменности знаками другой письменности
    /// </summary>
    [SerializableAttribute()]
    [DescriptionAttribute("Строка символов, передающая знаки одной письменности знаками другой письменности")]
    [AlbClass("5.15.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", "TransliterationText")]
    public class TransliterationTextType_139 :
        AlbModelBase
    {
        /// <summary>
        /// Язык текста до транслитерации
        /// </summary>
        [DescriptionAttribute("Язык текста до транслитерации")]
        [AlbProperty("5.15.0", "", "sourceLanguage", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string sourceLanguage
        {
            // sourceLanguage and targetLanguage describe the text in Value before and after
            // transliteration. They are independent fields, and nothing here checks that they
            // differ.
            get { return m_sourceLanguage; }
            set { m_sourceLanguage = value;}
        }
        private string m_sourceLanguage;

        /// <summary>
        /// Язык текста после транслитерации
        /// </summary>
        [DescriptionAttribute("Язык текста после транслитерации")]
        [AlbProperty("5.15.0", "", "targetLanguage", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string targetLanguage
        {
            get { return m_targetLanguage; }
            set { m_targetLanguage = value;}
        }
        private string m_targetLanguage;

        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [DescriptionAttribute("Текстовый узел типа")]
        [AlbProperty("5.15.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 0, AlbPropertyAttributeKind.XmlText)]
        public string Value
        {
            get { return m_Value; }
            set { m_Value = value;}
        }
        private string m_Value;
    }

    /// <summary>
    /// Строка символов, представляющая краткое условное обозначение предприятия или организации, предназначенное для целей статистического учета
    /// </summary>
    [SerializableAttribute()]
    [DescriptionAttribute("Строка символов, представляющая краткое условное обозначение предприятия или организации, предназначенное для целей статистического учета")]
    [AlbClass("5.15.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", "UnifiedOrganizationCode")]
    public class UnifiedOrganizationCodeType_212 :
        AlbModelBase
    {
        /// <summary>
        /// Кодовое обозначение страны, по правилам которой сформирован указанный код
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение страны, по правилам которой сформирован указанный код")]
        [AlbProperty("5.15.0", "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string countryCode
        {
            // The statistical organization code in Value is tied to the country given here, in the
            // same way as the other country-qualified identifier types.
            get { return m_countryCode; }
            set { m_countryCode = value;}
        }
        private string m_countryCode;

        /// <summary>
        /// Идентификатор классификатора стран мира
        /// </summary>
        [DescriptionAttribute("Идентификатор классификатора стран мира")]
        [AlbProperty("5.15.0", "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string countryCodeListId
        {
            get { return m_countryCodeListId; }
            set { m_countryCodeListId = value;}
        }
        private string m_countryCodeListId;

        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [DescriptionAttribute("Текстовый узел типа")]
        [AlbProperty("5.15.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 0, AlbPropertyAttributeKind.XmlText)]
        public string Value
        {
            get { return m_Value; }
            set { m_Value = value;}
        }
        private string m_Value;
    }

    /// <summary>
    /// Строка символов, представляющая краткое условное обозначение единицы административно-территориального деления с указанием страны нахождения
    /// </summary>
    [SerializableAttribute()]
    [DescriptionAttribute("Строка символов, представляющая краткое условное обозначение единицы административно-территориального деления с указанием страны нахождения")]
    [AlbClass("5.15.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", "UnifiedTerritoryCode")]
    public class UnifiedTerritoryCodeType_134 :
        AlbModelBase
    {
        /// <summary>
        /// Кодовое обозначение страны, по правилам которой сформирован указанный код
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение страны, по правилам которой сформирован указанный код")]
        [AlbProperty("5.15.0", "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string countryCode
        {
            // The territory code in Value is interpreted under the administrative division of this
            // country.
            get { return m_countryCode; }
            set { m_countryCode = value;}
        }
        private string m_countryCode;

        /// <summary>
        /// Идентификатор классификатора стран мира
        /// </summary>
        [DescriptionAttribute("Идентификатор классификатора стран мира")]
        [AlbProperty("5.15.0", "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string countryCodeListId
        {
            get { return m_countryCodeListId; }
            set { m_countryCodeListId = value;}
        }
        private string m_countryCodeListId;

        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [DescriptionAttribute("Текстовый узел типа")]
        [AlbProperty("5.15.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 0, AlbPropertyAttributeKind.XmlText)]
        public string Value
        {
            get { return m_Value; }
            set { m_Value = value;}
        }
        private string m_Value;
    }
}
