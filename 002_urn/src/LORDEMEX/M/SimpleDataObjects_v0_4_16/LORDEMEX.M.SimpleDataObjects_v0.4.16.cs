/*
 * Defines simple value holders for an XML data model: each class pairs one text payload, tagged as
 * the XML text node, with one to three string properties tagged as XML attributes. Every class
 * derives from AlbModelBase and carries an AlbClass attribute giving the namespace URN and an
 * element name, which in several classes differs from the C# class name. All properties are plain
 * get/set wrappers over private string fields, so nothing is parsed, trimmed, checked or derived
 * here, and values come back exactly as stored. The fields have no initializers, so they start as
 * null. No class calls another, and there is no shared state or required order of calls.
 */
namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_16 {
    using System;
    using System.ComponentModel;
    using AlbModel;

    /// <summary>Строка символов, представляющая краткое условное обозначение объекта систематизации (классификации) с указанием вида кодового обозначения объекта</summary>
    [Serializable()]
    [Description(@"Строка символов, представляющая краткое условное обозначение объекта систематизации (классификации) с указанием вида кодового обозначения объекта")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", "CodifiedListItemCode")]
    public class ClassifiedReferenceDataItemCodeType_81 : AlbModelBase {
        /// <summary>
        /// Both fields are written only through their property setters. kindCode is tagged as an
        /// XML attribute and Value as the XML text node. The AlbClass element name for this class
        /// is CodifiedListItemCode, not the C# class name, so renaming the class leaves that tag
        /// unchanged.
        /// </summary>
        string m_kindCode;
        string m_Value;
        /// <summary>Кодовое обозначение вида блока сведений</summary>
        [Description(@"Кодовое обозначение вида блока сведений")]
        [AlbProperty("5.26.0", "", "kindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 0,AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string kindCode {
            get { return m_kindCode; }
            // Stores any string, null or empty included; nothing ties kindCode to a known list of
            // kinds.
            set { m_kindCode = value; }
        }
        /// <summary>Текстовый узел типа</summary>
        [Description(@"Текстовый узел типа")]
        [AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",false, 0,AlbPropertyAttributeKind.XmlText, null)]
        public string Value {
            get { return m_Value; }
            // The code text is kept as given, with no trimming or length check.
            set { m_Value = value; }
        }
    }
    /// <summary>Наименование объекта систематизации (классификации) с указанием вида наименования объекта</summary>
    [Serializable()]
    [Description(@"Наименование объекта систематизации (классификации) с указанием вида наименования объекта")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", "CodifiedListItemName")]
    public class ClassifiedReferenceDataItemNameType_134 : AlbModelBase {
        /// <summary>
        /// Same shape as the code class above, with one kindCode attribute and one text node, but
        /// tagged with the element name CodifiedListItemName. The two are separate types, so a
        /// value of one can't be used where the other is expected without copying both fields.
        /// </summary>
        string m_kindCode;
        string m_Value;
        /// <summary>Кодовое обозначение вида блока сведений</summary>
        [Description(@"Кодовое обозначение вида блока сведений")]
        [AlbProperty("5.26.0", "", "kindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 0,AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string kindCode {
            get { return m_kindCode; }
            set { m_kindCode = value; }
        }
        /// <summary>Текстовый узел типа</summary>
        [Description(@"Текстовый узел типа")]
        [AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",false, 0,AlbPropertyAttributeKind.XmlText, null)]
        public string Value {
            get { return m_Value; }
            // Holds the name text itself; no language or length is recorded or checked.
            set { m_Value = value; }
        }
    }
    /// <summary>Строка символов, идентифицирующая объект, с указанием метода идентификации, заданным с помощью контекстной характеристики, содержащая не более 20 символов</summary>
    [Serializable()]
    [Description(@"Строка символов, идентифицирующая объект, с указанием метода идентификации, заданным с помощью контекстной характеристики, содержащая не более 20 символов")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", "AuthorityV2Id")]
    public class UnifiedId20Type_64 : AlbModelBase {
        /// <summary>
        /// schemeId names the identification method and Value holds the identifier. The AlbClass
        /// tag uses the element name AuthorityV2Id rather than the class name.
        /// </summary>
        string m_schemeId;
        string m_Value;
        /// <summary>Обозначение метода идентификации объектов, в соответствии с которым указан идентификатор</summary>
        [Description(@"Обозначение метода идентификации объектов, в соответствии с которым указан идентификатор")]
        [AlbProperty("5.26.0", "", "schemeId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 0,AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string schemeId {
            get { return m_schemeId; }
            set { m_schemeId = value; }
        }
        /// <summary>Текстовый узел типа</summary>
        [Description(@"Текстовый узел типа")]
        [AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",false, 0,AlbPropertyAttributeKind.XmlText, null)]
        public string Value {
            get { return m_Value; }
            // The description caps the identifier at 20 characters, but this setter stores a
            // string of any length unchanged.
            set { m_Value = value; }
        }
    }
    /// <summary>Числовая величина с заданной точностью, определенная в результате измерения физических параметров в каких-либо единицах измерения, с указанием классификатора единиц измерения</summary>
    [Serializable()]
    [Description(@"Числовая величина с заданной точностью, определенная в результате измерения физических параметров в каких-либо единицах измерения, с указанием классификатора единиц измерения")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", "GenericMaxValueMeasure")]
    public class OptionalPhysicalMeasureType_176 : AlbModelBase {
        /// <summary>
        /// Three independent string fields: the unit code, the id of the unit classifier that code
        /// comes from, and the measured number as text. Nothing links them, so a unit code can be
        /// set without its classifier id. The AlbClass element name is GenericMaxValueMeasure.
        /// </summary>
        string m_measurementUnitCode;
        string m_measurementUnitCodeListId;
        string m_Value;
        /// <summary>Кодовое обозначение единицы измерения</summary>
        [Description(@"Кодовое обозначение единицы измерения")]
        [AlbProperty("5.26.0", "", "measurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 0,AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string measurementUnitCode {
            get { return m_measurementUnitCode; }
            set { m_measurementUnitCode = value; }
        }
        /// <summary>Идентификатор классификатора единиц измерения</summary>
        [Description(@"Идентификатор классификатора единиц измерения")]
        [AlbProperty("5.26.0", "", "measurementUnitCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 0,AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string measurementUnitCodeListId {
            get { return m_measurementUnitCodeListId; }
            set { m_measurementUnitCodeListId = value; }
        }
        /// <summary>Текстовый узел типа</summary>
        [Description(@"Текстовый узел типа")]
        [AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",false, 0,AlbPropertyAttributeKind.XmlText, null)]
        public string Value {
            get { return m_Value; }
            // Value stays text, so a reading such as "12.50" keeps its trailing zero and its
            // decimal separator exactly as supplied. This class does no numeric conversion.
            set { m_Value = value; }
        }
    }
    /// <summary>Строка символов, представляющая значение допустимого отклонения</summary>
    [Serializable()]
    [Description(@"Строка символов, представляющая значение допустимого отклонения")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", "DeviationMeasure")]
    public class DeviationMeasureType_119 : AlbModelBase {
        /// <summary>
        /// Of the four fields, three are XML attributes (unit code, unit classifier id and sign
        /// code) and one is the text node. The sign has its own attribute, separate from Value, and
        /// neither setter looks at the other, so a sign written inside Value is not detected.
        /// </summary>
        string m_deviationUnitCodeType;
        string m_deviationCodeListId;
        string m_signDeviationCode;
        string m_Value;
        /// <summary>Кодовое обозначение единицы измерения</summary>
        [Description(@"Кодовое обозначение единицы измерения")]
        [AlbProperty("5.26.0", "", "deviationUnitCodeType", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 0,AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string deviationUnitCodeType {
            // The property name, the private field and the attribute name in the AlbProperty tag
            // all read deviationUnitCodeType, although the description speaks only of a unit code.
            get { return m_deviationUnitCodeType; }
            set { m_deviationUnitCodeType = value; }
        }
        /// <summary>Идентификатор классификатора единиц измерения</summary>
        [Description(@"Идентификатор классификатора единиц измерения")]
        [AlbProperty("5.26.0", "", "deviationCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 0,AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string deviationCodeListId {
            get { return m_deviationCodeListId; }
            set { m_deviationCodeListId = value; }
        }
        /// <summary>Кодовое обозначение знака допустимого отклонения</summary>
        [Description(@"Кодовое обозначение знака допустимого отклонения")]
        [AlbProperty("5.26.0", "", "signDeviationCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 0,AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string signDeviationCode {
            get { return m_signDeviationCode; }
            // signDeviationCode accepts any string, null included; the set of allowed sign codes
            // is not defined in this class.
            set { m_signDeviationCode = value; }
        }
        /// <summary>Текстовый узел типа</summary>
        [Description(@"Текстовый узел типа")]
        [AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",false, 0,AlbPropertyAttributeKind.XmlText, null)]
        public string Value {
            get { return m_Value; }
            set { m_Value = value; }
        }
    }
    /// <summary>Текстовое значение параметра или атрибута наблюдения с указанием идентификатора</summary>
    [Serializable()]
    [Description(@"Текстовое значение параметра или атрибута наблюдения с указанием идентификатора")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", "ObsAttributeText")]
    public class ObsComponentTextType_84 : AlbModelBase {
        /// <summary>
        /// componentId says which observation parameter or attribute the text belongs to. Both
        /// fields are free strings, and the element name in AlbClass is ObsAttributeText.
        /// </summary>
        string m_componentId;
        string m_Value;
        /// <summary>Идентификатор параметра или атрибута наблюдения</summary>
        [Description(@"Идентификатор параметра или атрибута наблюдения")]
        [AlbProperty("5.26.0", "", "componentId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 0,AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string componentId {
            get { return m_componentId; }
            set { m_componentId = value; }
        }
        /// <summary>Текстовый узел типа</summary>
        [Description(@"Текстовый узел типа")]
        [AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",false, 0,AlbPropertyAttributeKind.XmlText, null)]
        public string Value {
            get { return m_Value; }
            // Value may be set without componentId, and componentId without Value; nothing here
            // requires both.
            set { m_Value = value; }
        }
    }
    /// <summary>Текстовое описание объекта систематизации (классификации)</summary>
    [Serializable()]
    [Description(@"Текстовое описание объекта систематизации (классификации)")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", "ReferenceDataItemText")]
    public class ClassifiedReferenceDataItemTextType_40 : AlbModelBase {
        /// <summary>
        /// Shares the kindCode-plus-text layout of the code and name classes above, under the
        /// element name ReferenceDataItemText. It is still a distinct type from both.
        /// </summary>
        string m_kindCode;
        string m_Value;
        /// <summary>Кодовое обозначение вида блока сведений</summary>
        [Description(@"Кодовое обозначение вида блока сведений")]
        [AlbProperty("5.26.0", "", "kindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 0,AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string kindCode {
            get { return m_kindCode; }
            set { m_kindCode = value; }
        }
        /// <summary>Текстовый узел типа</summary>
        [Description(@"Текстовый узел типа")]
        [AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",false, 0,AlbPropertyAttributeKind.XmlText, null)]
        public string Value {
            get { return m_Value; }
            // Description text of any length is stored as given.
            set { m_Value = value; }
        }
    }
    /// <summary>Строка символов, идентифицирующая организацию в реестре юридических лиц страны регистрации</summary>
    [Serializable()]
    [Description(@"Строка символов, идентифицирующая организацию в реестре юридических лиц страны регистрации")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", "UnifiedOrganizationId")]
    public class UnifiedOrganizationIdType_73 : AlbModelBase {
        /// <summary>
        /// countryCode names the country whose rules formed the identifier, and countryCodeListId
        /// names the country classifier that code is taken from; Value is the identifier itself.
        /// The same three-field layout recurs in the budget code and taxpayer id classes below,
        /// each as its own type.
        /// </summary>
        string m_countryCode;
        string m_countryCodeListId;
        string m_Value;
        /// <summary>Кодовое обозначение страны, по правилам которой сформирован указанный код</summary>
        [Description(@"Кодовое обозначение страны, по правилам которой сформирован указанный код")]
        [AlbProperty("5.26.0", "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 0,AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string countryCode {
            get { return m_countryCode; }
            // The setter doesn't compare countryCode with countryCodeListId, so a code from one
            // classifier can be paired with the id of another.
            set { m_countryCode = value; }
        }
        /// <summary>Идентификатор классификатора стран мира</summary>
        [Description(@"Идентификатор классификатора стран мира")]
        [AlbProperty("5.26.0", "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 0,AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string countryCodeListId {
            get { return m_countryCodeListId; }
            set { m_countryCodeListId = value; }
        }
        /// <summary>Текстовый узел типа</summary>
        [Description(@"Текстовый узел типа")]
        [AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",false, 0,AlbPropertyAttributeKind.XmlText, null)]
        public string Value {
            get { return m_Value; }
            set { m_Value = value; }
        }
    }
    /// <summary>Строка символов, представляющая кодовое обозначение группы доходов и расходов бюджета по однородным признакам с указанием страны осуществления платежа</summary>
    [Serializable()]
    [Description(@"Строка символов, представляющая кодовое обозначение группы доходов и расходов бюджета по однородным признакам с указанием страны осуществления платежа")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", "UnifiedPaymentBudgetCode")]
    public class UnifiedPaymentBudgetCodeType_59 : AlbModelBase {
        /// <summary>
        /// Uses the same country-attribute pair as the organization id class, here with a budget
        /// classification code, under the element name UnifiedPaymentBudgetCode.
        /// </summary>
        string m_countryCode;
        string m_countryCodeListId;
        string m_Value;
        /// <summary>Кодовое обозначение страны, по правилам которой сформирован указанный код</summary>
        [Description(@"Кодовое обозначение страны, по правилам которой сформирован указанный код")]
        [AlbProperty("5.26.0", "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 0,AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string countryCode {
            get { return m_countryCode; }
            set { m_countryCode = value; }
        }
        /// <summary>Идентификатор классификатора стран мира</summary>
        [Description(@"Идентификатор классификатора стран мира")]
        [AlbProperty("5.26.0", "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 0,AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string countryCodeListId {
            get { return m_countryCodeListId; }
            set { m_countryCodeListId = value; }
        }
        /// <summary>Текстовый узел типа</summary>
        [Description(@"Текстовый узел типа")]
        [AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",false, 0,AlbPropertyAttributeKind.XmlText, null)]
        public string Value {
            get { return m_Value; }
            // The code is kept as text, so leading zeros in it are preserved.
            set { m_Value = value; }
        }
    }
    /// <summary>Числовое значение с заданной точностью, представляющее количество денежных единиц, дополненное буквенным кодом валюты и указанием на классификатор валют</summary>
    [Serializable()]
    [Description(@"Числовое значение с заданной точностью, представляющее количество денежных единиц, дополненное буквенным кодом валюты и указанием на классификатор валют")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", "UnifiedPaymentAmount")]
    public class AccountingAmountV3Type_128 : AlbModelBase {
        /// <summary>
        /// The C# class name says accounting amount, but the AlbClass element name is
        /// UnifiedPaymentAmount. currencyCode and currencyCodeListId are XML attributes, and the
        /// amount itself is the text node.
        /// </summary>
        string m_currencyCode;
        string m_currencyCodeListId;
        string m_Value;
        /// <summary>Кодовое обозначение валюты</summary>
        [Description(@"Кодовое обозначение валюты")]
        [AlbProperty("5.26.0", "", "currencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 0,AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string currencyCode {
            get { return m_currencyCode; }
            set { m_currencyCode = value; }
        }
        /// <summary>Идентификатор классификатора валют</summary>
        [Description(@"Идентификатор классификатора валют")]
        [AlbProperty("5.26.0", "", "currencyCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 0,AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string currencyCodeListId {
            get { return m_currencyCodeListId; }
            set { m_currencyCodeListId = value; }
        }
        /// <summary>Текстовый узел типа</summary>
        [Description(@"Текстовый узел типа")]
        [AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",false, 0,AlbPropertyAttributeKind.XmlText, null)]
        public string Value {
            get { return m_Value; }
            // The amount is text. A Value of "100.00" stays exactly "100.00", with no rounding,
            // parsing or reformatting, whatever currencyCode holds.
            set { m_Value = value; }
        }
    }
    /// <summary>Строка символов, идентифицирующая юридическое или физическое лицо в реестре налогоплательщиков страны регистрации</summary>
    [Serializable()]
    [Description(@"Строка символов, идентифицирующая юридическое или физическое лицо в реестре налогоплательщиков страны регистрации")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", "UnifiedTaxpayerId")]
    public class UnifiedTaxpayerIdType_38 : AlbModelBase {
        /// <summary>
        /// This is the third class with the country code, country classifier id and text layout.
        /// Its element name is UnifiedTaxpayerId.
        /// </summary>
        string m_countryCode;
        string m_countryCodeListId;
        string m_Value;
        /// <summary>Кодовое обозначение страны, по правилам которой сформирован указанный код</summary>
        [Description(@"Кодовое обозначение страны, по правилам которой сформирован указанный код")]
        [AlbProperty("5.26.0", "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 0,AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string countryCode {
            get { return m_countryCode; }
            set { m_countryCode = value; }
        }
        /// <summary>Идентификатор классификатора стран мира</summary>
        [Description(@"Идентификатор классификатора стран мира")]
        [AlbProperty("5.26.0", "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 0,AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string countryCodeListId {
            get { return m_countryCodeListId; }
            set { m_countryCodeListId = value; }
        }
        /// <summary>Текстовый узел типа</summary>
        [Description(@"Текстовый узел типа")]
        [AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",false, 0,AlbPropertyAttributeKind.XmlText, null)]
        public string Value {
            get { return m_Value; }
            // Value keeps the taxpayer number as given, and its format is not checked against
            // countryCode.
            set { m_Value = value; }
        }
    }
    /// <summary>Значение кодовой характеристики</summary>
    [Serializable()]
    [Description(@"Значение кодовой характеристики")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", "GenericCode")]
    public class GenericCode500Type_244 : AlbModelBase {
        /// <summary>
        /// codeListId and codeSystemId both describe where the code comes from: one names a
        /// reference list and the other a system. Either, both or neither may be set, since no
        /// setter checks the others.
        /// </summary>
        string m_codeListId;
        string m_codeSystemId;
        string m_Value;
        /// <summary>Обозначение справочника (классификатора), в соответствии с которым указан код</summary>
        [Description(@"Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [AlbProperty("5.26.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 0,AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId {
            get { return m_codeListId; }
            set { m_codeListId = value; }
        }
        /// <summary>обозначение системы (в том числе метрической системы), в соответствии с которой указано значение</summary>
        [Description(@"обозначение системы (в том числе метрической системы), в соответствии с которой указано значение")]
        [AlbProperty("5.26.0", "", "codeSystemId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 0,AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string codeSystemId {
            get { return m_codeSystemId; }
            // codeSystemId accepts any string, null included.
            set { m_codeSystemId = value; }
        }
        /// <summary>Текстовый узел типа</summary>
        [Description(@"Текстовый узел типа")]
        [AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",false, 0,AlbPropertyAttributeKind.XmlText, null)]
        public string Value {
            get { return m_Value; }
            set { m_Value = value; }
        }
    }
    /// <summary>Значение кодовой характеристики</summary>
    [Serializable()]
    [Description(@"Значение кодовой характеристики")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", "GenericId")]
    public class GenericId500Type_2 : AlbModelBase {
        /// <summary>
        /// Parallel to the code class above, but the second attribute is identificationSystemId
        /// instead of codeSystemId, and the element name is GenericId. The two classes are not
        /// interchangeable, even though each holds three strings.
        /// </summary>
        string m_codeListId;
        string m_identificationSystemId;
        string m_Value;
        /// <summary>Обозначение справочника (классификатора), информационного ресурса, в соответствии с которым указан идентификатор</summary>
        [Description(@"Обозначение справочника (классификатора), информационного ресурса, в соответствии с которым указан идентификатор")]
        [AlbProperty("5.26.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 0,AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId {
            get { return m_codeListId; }
            set { m_codeListId = value; }
        }
        /// <summary>Обозначение системы (в том числе метрической системы), в соответствии с которой указан идентификатор</summary>
        [Description(@"Обозначение системы (в том числе метрической системы), в соответствии с которой указан идентификатор")]
        [AlbProperty("5.26.0", "", "identificationSystemId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 0,AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string identificationSystemId {
            get { return m_identificationSystemId; }
            set { m_identificationSystemId = value; }
        }
        /// <summary>Текстовый узел типа</summary>
        [Description(@"Текстовый узел типа")]
        [AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",false, 0,AlbPropertyAttributeKind.XmlText, null)]
        public string Value {
            get { return m_Value; }
            // The identifier text is stored verbatim.
            set { m_Value = value; }
        }
    }
    /// <summary>Строка символов, представляющая наименование е объекта, с возможным указанием справочника (классификатора), содержащая не более 500 символов</summary>
    [Serializable()]
    [Description(@"Строка символов, представляющая наименование е объекта, с возможным указанием справочника (классификатора), содержащая не более 500 символов")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", "GenericName")]
    public class GenericName500Type_98 : AlbModelBase {
        /// <summary>
        /// codeListId and nameSystemId are attributes describing the source of the name, and Value
        /// is the name itself. The description caps the name at 500 characters, but the setter
        /// stores any length.
        /// </summary>
        string m_codeListId;
        string m_nameSystemId;
        string m_Value;
        /// <summary>Обозначение справочника (классификатора), в соответствии с которым указано наименование</summary>
        [Description(@"Обозначение справочника (классификатора), в соответствии с которым указано наименование")]
        [AlbProperty("5.26.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 0,AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId {
            get { return m_codeListId; }
            set { m_codeListId = value; }
        }
        /// <summary>Обозначение системы (в том числе метрической системы), в соответствии с которой указано наименование</summary>
        [Description(@"Обозначение системы (в том числе метрической системы), в соответствии с которой указано наименование")]
        [AlbProperty("5.26.0", "", "nameSystemId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 0,AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string nameSystemId {
            get { return m_nameSystemId; }
            set { m_nameSystemId = value; }
        }
        /// <summary>Текстовый узел типа</summary>
        [Description(@"Текстовый узел типа")]
        [AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",false, 0,AlbPropertyAttributeKind.XmlText, null)]
        public string Value {
            get { return m_Value; }
            set { m_Value = value; }
        }
    }
    /// <summary>Текст с указанием идентификатора справочника(классификатора)</summary>
    [Serializable()]
    [Description(@"Текст с указанием идентификатора справочника(классификатора)")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", "GenericText")]
    public class UnifiedText4000Type_231 : AlbModelBase {
        /// <summary>
        /// This class has only one attribute, codeListId, alongside the text. Its AlbClass element
        /// name is GenericText.
        /// </summary>
        string m_codeListId;
        string m_Value;
        /// <summary>Обозначение справочника (классификатора), в соответствии с которым указан текст</summary>
        [Description(@"Обозначение справочника (классификатора), в соответствии с которым указан текст")]
        [AlbProperty("5.26.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 0,AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId {
            get { return m_codeListId; }
            set { m_codeListId = value; }
        }
        /// <summary>Текстовый узел типа</summary>
        [Description(@"Текстовый узел типа")]
        [AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",false, 0,AlbPropertyAttributeKind.XmlText, null)]
        public string Value {
            get { return m_Value; }
            // Long text is stored whole; this setter does no length check or truncation.
            set { m_Value = value; }
        }
    }
    /// <summary>строка символов, представляющая цифровое обозначение количества денежных единиц. 20 знаков</summary>
    [Serializable()]
    [Description(@"строка символов, представляющая цифровое обозначение количества денежных единиц. 20 знаков")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", "GenericValueAmount")]
    public class UnifiedAmountType_242 : AlbModelBase {
        /// <summary>
        /// Four fields: currency code, currency classifier id, a scale and the amount text.
        /// scaleNumber is the only attribute in this namespace tagged with the type Decimal rather
        /// than String, yet its field and property are still strings.
        /// </summary>
        string m_currencyCode;
        string m_currencyCodeListId;
        string m_scaleNumber;
        string m_Value;
        /// <summary>Кодовое обозначение валюты</summary>
        [Description(@"Кодовое обозначение валюты")]
        [AlbProperty("5.26.0", "", "currencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 0,AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string currencyCode {
            get { return m_currencyCode; }
            set { m_currencyCode = value; }
        }
        /// <summary>Идентификатор классификатора валют</summary>
        [Description(@"Идентификатор классификатора валют")]
        [AlbProperty("5.26.0", "", "currencyCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 0,AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string currencyCodeListId {
            get { return m_currencyCodeListId; }
            set { m_currencyCodeListId = value; }
        }
        /// <summary>Масштаб денежной суммы, представленный в виде показателя степени числа 10</summary>
        [Description(@"Масштаб денежной суммы, представленный в виде показателя степени числа 10")]
        [AlbProperty("5.26.0", "", "scaleNumber", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 0,AlbPropertyAttributeKind.XmlAttribute, "Decimal")]
        public string scaleNumber {
            get { return m_scaleNumber; }
            // The setter stores the scale text unparsed. The description gives the scale as a
            // power of ten, so Value "125" with scaleNumber "3" would stand for 125 × 10^3 =
            // 125000. No such product is computed here, and both strings come back as set.
            set { m_scaleNumber = value; }
        }
        /// <summary>Текстовый узел типа</summary>
        [Description(@"Текстовый узел типа")]
        [AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",false, 0,AlbPropertyAttributeKind.XmlText, null)]
        public string Value {
            get { return m_Value; }
            // The description speaks of 20 characters, but no length check is made when Value is
            // set.
            set { m_Value = value; }
        }
    }
    /// <summary>Строка символов, представляющая краткое учловное обозначение вида средства идентификации</summary>
    [Serializable()]
    [Description(@"Строка символов, представляющая краткое учловное обозначение вида средства идентификации")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", "IdentificationMeansKindCode")]
    public class IdentificationMeansKindCodeType_18 : AlbModelBase {
        /// <summary>
        /// codeListId names the classifier for the identification-means kind code held in Value.
        /// The element name is IdentificationMeansKindCode.
        /// </summary>
        string m_codeListId;
        string m_Value;
        /// <summary>Обозначение справочника (классификатора), в соответствии с которым указан код</summary>
        [Description(@"Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [AlbProperty("5.26.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 0,AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId {
            get { return m_codeListId; }
            set { m_codeListId = value; }
        }
        /// <summary>Текстовый узел типа</summary>
        [Description(@"Текстовый узел типа")]
        [AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",false, 0,AlbPropertyAttributeKind.XmlText, null)]
        public string Value {
            get { return m_Value; }
            set { m_Value = value; }
        }
    }
    /// <summary>Слово или фраза, обозначающая отличительную особенность объекта, явления или процесса, с указанием кода используемого языка и содержащая не более 500 символов</summary>
    [Serializable()]
    [Description(@"Слово или фраза, обозначающая отличительную особенность объекта, явления или процесса, с указанием кода используемого языка и содержащая не более 500 символов")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", "InternationalNonproprietaryName")]
    public class LocalizedName500Type_209 : AlbModelBase {
        /// <summary>
        /// languageCode records the language of the text in Value. The element name in AlbClass is
        /// InternationalNonproprietaryName, which differs from the C# class name.
        /// </summary>
        string m_languageCode;
        string m_Value;
        /// <summary>Кодовое обозначение языка</summary>
        [Description(@"Кодовое обозначение языка")]
        [AlbProperty("5.26.0", "", "languageCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 0,AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string languageCode {
            get { return m_languageCode; }
            set { m_languageCode = value; }
        }
        /// <summary>Текстовый узел типа</summary>
        [Description(@"Текстовый узел типа")]
        [AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",false, 0,AlbPropertyAttributeKind.XmlText, null)]
        public string Value {
            get { return m_Value; }
            // Neither the language code nor the 500-character limit from the description is
            // checked when Value is set.
            set { m_Value = value; }
        }
    }
    /// <summary>Строка символов, передающая знаки одной письменности знаками другой письменности</summary>
    [Serializable()]
    [Description(@"Строка символов, передающая знаки одной письменности знаками другой письменности")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", "TransliterationText")]
    public class TransliterationTextType_74 : AlbModelBase {
        /// <summary>
        /// sourceLanguage and targetLanguage give the language of the text in Value before and
        /// after transliteration. This class only stores the three strings and does no
        /// transliteration itself.
        /// </summary>
        string m_sourceLanguage;
        string m_targetLanguage;
        string m_Value;
        /// <summary>Язык текста до транслитерации</summary>
        [Description(@"Язык текста до транслитерации")]
        [AlbProperty("5.26.0", "", "sourceLanguage", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 0,AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string sourceLanguage {
            get { return m_sourceLanguage; }
            set { m_sourceLanguage = value; }
        }
        /// <summary>Язык текста после транслитерации</summary>
        [Description(@"Язык текста после транслитерации")]
        [AlbProperty("5.26.0", "", "targetLanguage", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 0,AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string targetLanguage {
            get { return m_targetLanguage; }
            // Source and target may be equal, and either may be null, because the setters do not
            // compare them.
            set { m_targetLanguage = value; }
        }
        /// <summary>Текстовый узел типа</summary>
        [Description(@"Текстовый узел типа")]
        [AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",false, 0,AlbPropertyAttributeKind.XmlText, null)]
        public string Value {
            get { return m_Value; }
            set { m_Value = value; }
        }
    }
}
