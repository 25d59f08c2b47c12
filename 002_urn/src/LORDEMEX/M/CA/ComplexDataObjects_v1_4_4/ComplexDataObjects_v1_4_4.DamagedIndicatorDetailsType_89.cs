/*
 * Declares three serializable data classes, each deriving from LorvaVelBase: damage flags for a
 * cargo area and its seals, statistical details of one goods item, and details of a declarant.
 * Each class carries two WelvavioClass attributes, for 5.14.0 and 5.14.2, with the same namespace
 * and element name. Each property carries a matching pair of WelvavioProperty attributes that
 * agree on prefix, element name, namespace and order number. Statistical goods details and
 * declarant details hold other generated types from this namespace and from the simple and complex
 * data object namespaces. The classes only hold data: nothing in them reads, converts or checks
 * the limits their attributes declare.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4
{

    /// <summary>
    /// Сведения о признаках повреждений
    /// </summary>
    [SerializableAttribute()]
    [System.ComponentModel.Description("Сведения о признаках повреждений")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "DamagedIndicatorDetails")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "DamagedIndicatorDetails")]
    public class DamagedIndicatorDetailsType_89 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Признак повреждения компонента
        /// </summary>		     
        [System.ComponentModel.Description("Признак повреждения грузового отделения 1\u00A0–\u00A0грузовое отделение повреждено; 0\u00A0–\u00A0грузовое отделение неповреждено")]
        [LorvaVel.WelvavioProperty("5.14.0", "casdo", "DamagedCargoAreaIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.2", "casdo", "DamagedCargoAreaIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string DamagedCargoAreaIndicator {
            // The cargo-area flag is held as text, although its attribute names the type Boolean.
            // By the description, 1 means the cargo area is damaged and 0 means it is not. No code
            // in this class turns the text into a bool or rejects other values, so "yes" is stored
            // just as readily as "1". It has order 1 in both versions.
            get;
            // Like every auto-property in this file, the value stays null until something assigns
            // it.
            set;
        }
        
        /// <summary>
        /// Признак повреждения компонента
        /// </summary>		     
        [System.ComponentModel.Description("Признак повреждения пломб: 1\u00A0–\u00A0пломбы повреждены; 0\u00A0–\u00A0пломбы неповреждены")]
        [LorvaVel.WelvavioProperty("5.14.0", "casdo", "DamagedSealIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.2", "casdo", "DamagedSealIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string DamagedSealIndicator {
            // The seal flag works the same way as the cargo-area flag: text, 1 for damaged seals
            // and 0 for intact ones. It has order 2, so it follows DamagedCargoAreaIndicator.
            get;
            set;
        }
    }
    /// <summary>
    /// Статистические сведения о товаре
    /// </summary>
    [SerializableAttribute()]
    [System.ComponentModel.Description("Статистические сведения о товаре")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "DTStatGoodsDetails")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "DTStatGoodsDetails")]
    public class DTStatGoodsDetailsType_87 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Порядковый номер товара
        /// </summary>		     
        [System.ComponentModel.Description("Порядковый номер товара")]
        [LorvaVel.WelvavioProperty("5.14.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        public string ConsignmentItemOrdinal {
            // The ordinal is held as a string, while its attribute names the type Decimal. The
            // total-digits facet of 3 is the only declared bound. Under the usual schema reading,
            // "7" and "125" fit and "1250" does not. Nothing here trims or parses the text.
            get;
            set;
        }
        
        /// <summary>
        /// Кодовое обозначение товара в соответствии с ТН ВЭД
        /// </summary>		     
        [System.ComponentModel.Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [LorvaVel.WelvavioProperty("5.14.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        public string CommodityCode {
            // The pattern allows exactly 2, 4, 6 or 8 to 10 digits. For example, "84" and "8471"
            // match, "847" fails on length 3, "1234567" fails on length 7, and "12345678901" fails
            // on length 11. RegularExpressionAttribute treats null or an empty string as valid, so
            // an unset code passes this check. The csdo prefix points at the SimpleDataObjects
            // v0.4.6 namespace rather than the CA one.
            get;
            set;
        }
        
        /// <summary>
        /// Описание товара (торговое, коммерческое, промышленное или иное наименование и необходимая информация, позволяющая идентифицировать товар)
        /// </summary>		     
        [System.ComponentModel.Description("Описание товара, включая торговое, коммерческое или иное традиционное наименование товара")]
        [LorvaVel.WelvavioProperty("5.14.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.2", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        public string[] GoodsDescriptionText {
            // This is an array, and its attribute type name is String[], so the description can
            // span several text entries. The bounds 1 and 250 are declared on the property as a
            // whole. Whether they apply to each entry or to the array depends on the code that
            // reads these attributes.
            get;
            set;
        }
        
        /// <summary>
        /// Вес товара, брутто
        /// </summary>		     
        [System.ComponentModel.Description("Вес товара, брутто")]
        [LorvaVel.WelvavioProperty("5.14.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 UnifiedGrossMassMeasure {
            // The gross mass uses the shared UnifiedPhysicalMeasureType_153 from the v0.4.6 simple
            // namespace. Like every property in this file whose type is another generated class,
            // it passes null as the last attribute argument instead of a type name.
            get;
            set;
        }
        
        /// <summary>
        /// Вес товара, нетто
        /// </summary>		     
        [System.ComponentModel.Description("Вес товара, нетто")]
        [LorvaVel.WelvavioProperty("5.14.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 UnifiedNetMassMeasure {
            // The net mass uses the same measure type as the gross mass at order 4. This class
            // does not check that net is at most gross, or that the two use matching units.
            get;
            set;
        }
        
        /// <summary>
        /// Количество товара с указанием дополнительной единицы измерения
        /// </summary>		     
        [System.ComponentModel.Description("Количество товара с указанием дополнительной единицы измерения")]
        [LorvaVel.WelvavioProperty("5.14.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_86 GoodsMeasureDetails {
            // The quantity in a supplementary unit comes from GoodsMeasureDetailsType_86 in this
            // same namespace. That is why it carries the cacdo prefix and the CA
            // ComplexDataObjects v1.4.4 namespace.
            get;
            set;
        }
        
        /// <summary>
        /// Страна происхождения
        /// </summary>		     
        [System.ComponentModel.Description("Сведения о стране происхождения")]
        [LorvaVel.WelvavioProperty("5.14.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_24 OriginCountryDetails {
            // The origin country is a nested CACountryDetailsType_24 rather than a bare code, so
            // callers set its inner members instead of a string here.
            get;
            set;
        }
        
        /// <summary>
        /// Коды вида преференции
        /// </summary>		     
        [System.ComponentModel.Description("Кодовое обозначение преференции по уплате таможенной пошлины")]
        [LorvaVel.WelvavioProperty("5.14.0", "casdo", "CustomsDutyPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "casdo", "CustomsDutyPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(2)]
        public string CustomsDutyPrefCode {
            // The preference code is a string of 1 to 2 characters by its declared bounds. For
            // example, "A1" fits and "ABC" is one over. Unlike CommodityCode, it has no pattern,
            // so the allowed characters are not limited here.
            get;
            set;
        }
        
        /// <summary>
        /// Сведения о группе товаров
        /// </summary>		     
        [System.ComponentModel.Description("Сведения о группе товаров одного наименования с отличающимися от других групп характеристиками")]
        [LorvaVel.WelvavioProperty("5.14.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsItemGroupDetailsType_244[] GoodsItemGroupDetails {
            // The goods groups form an array at order 9. Null and an empty array are both possible
            // values, and this class treats them the same, since it never reads the array.
            get;
            set;
        }
        
        /// <summary>
        /// Статистическая стоимость товара
        /// </summary>		     
        [System.ComponentModel.Description("Статистическая стоимость товара")]
        [LorvaVel.WelvavioProperty("5.14.0", "casdo", "StatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "casdo", "StatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 StatisticValueAmount {
            // The statistical value uses PaymentAmountWithCurrencyType_124 from the CA simple
            // namespace, under the casdo prefix even though the type is a class, so its type-name
            // argument is null.
            get;
            set;
        }
        
        /// <summary>
        /// Сумма предоставленной тарифной преференции
        /// </summary>		     
        [System.ComponentModel.Description("Сумма предоставленной тарифной преференции")]
        [LorvaVel.WelvavioProperty("5.14.0", "casdo", "PreferencesAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "casdo", "PreferencesAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.AmountWithCurrencyV3Type_189 PreferencesAmount {
            // The preference amount has a different type, AmountWithCurrencyV3Type_189 from the
            // v0.4.6 simple namespace. An instance of one amount type cannot be assigned to the
            // other property without conversion. It has order 11, the last in this class.
            get;
            // Because these classes carry no logic, adding a member means adding both version
            // attributes with the next order number.
            set;
        }
    }

    /// <summary>
    /// Компоннеты, представляющие сведения о декларанте
    /// </summary>
    [SerializableAttribute()]
    [System.ComponentModel.Description("Компоннеты, представляющие сведения о декларанте (заявителе)")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "DeclarantDetails")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "DeclarantDetails")]
    public class DeclarantDetailsType_78 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Страна регистрации
        /// </summary>		     
        [System.ComponentModel.Description("Кодовое обозначение страны регистрации субъекта")]
        [LorvaVel.WelvavioProperty("5.14.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCountryCodeType_73 UnifiedCountryCode {
            // The registration country is a typed UnifiedCountryCodeType_73 rather than a string,
            // so it has no length or pattern attributes here. Whatever bounds apply sit on that
            // type.
            get;
            // The properties of this class run from order 1 to 15 in both versions.
            set;
        }
        
        /// <summary>
        /// Наименование субъекта
        /// </summary>		     
        [System.ComponentModel.Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [LorvaVel.WelvavioProperty("5.14.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(300)]
        public string SubjectName {
            // The full name allows 1 to 300 characters. For an organisation it holds the full
            // entity name, and for a person the full personal name, per the description.
            get;
            set;
        }
        
        /// <summary>
        /// Сокращенное наименование субъекта
        /// </summary>		     
        [System.ComponentModel.Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [LorvaVel.WelvavioProperty("5.14.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        public string SubjectBriefName {
            // The short name has a tighter upper bound than SubjectName, 120 against 300. A value
            // copied from the full name can therefore exceed it, for example a 200-character name.
            get;
            set;
        }
        
        /// <summary>
        /// Организационно-правовая форма субъекта
        /// </summary>		     
        [System.ComponentModel.Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [LorvaVel.WelvavioProperty("5.14.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCode20Type_123 BusinessEntityTypeCode {
            // The legal-form code is a typed UnifiedCode20Type_123, while its readable name
            // follows at order 5 as plain text. The class does not keep the code and the name
            // consistent with each other.
            get;
            set;
        }
        
        /// <summary>
        /// Наименование организационно-правовой формы субъекта
        /// </summary>		     
        [System.ComponentModel.Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [LorvaVel.WelvavioProperty("5.14.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(300)]
        public string BusinessEntityTypeName {
            // The legal-form name uses the same 1 to 300 character bounds as SubjectName.
            get;
            set;
        }
        
        /// <summary>
        /// Идентификационный номер организации в реестре юридических лиц
        /// </summary>		     
        [System.ComponentModel.Description("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
        [LorvaVel.WelvavioProperty("5.14.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.BusinessEntityIdType_49 BusinessEntityId {
            // The registry entry number is a typed BusinessEntityIdType_49 from the v0.4.6 simple
            // namespace. Its own members, not this property, carry any format rules.
            get;
            set;
        }
        
        /// <summary>
        /// Идентификационный таможенный номер
        /// </summary>		     
        [System.ComponentModel.Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        [LorvaVel.WelvavioProperty("5.14.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.CAUniqueCustomsNumberIdType_241 CAUniqueCustomsNumberId {
            // The customs number uses CAUniqueCustomsNumberIdType_241 from the CA simple
            // namespace. It has order 7, between the registry number and the taxpayer id.
            get;
            set;
        }
        
        /// <summary>
        /// Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
        /// </summary>		     
        [System.ComponentModel.Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
        [LorvaVel.WelvavioProperty("5.14.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        public string TaxpayerId {
            // The taxpayer id allows 1 to 20 characters and has no pattern. Both "7700000000" and
            // a value with letters fit the declared bounds.
            get;
            set;
        }
        
        /// <summary>
        /// Код причины постановки на налоговый учет
        /// </summary>		     
        [System.ComponentModel.Description("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
        [LorvaVel.WelvavioProperty("5.14.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{9}")]
        public string TaxRegistrationReasonCode {
            // The pattern has no anchors, but RegularExpressionAttribute only accepts a match that
            // covers the whole value. So "123456789" passes, while "12345678" and "1234567890"
            // both fail. Null or an empty string passes, as with CommodityCode.
            get;
            set;
        }
        
        /// <summary>
        /// Идентификатор физического лица
        /// </summary>		     
        [System.ComponentModel.Description("Уникальный идентификатор физического лица")]
        [LorvaVel.WelvavioProperty("5.14.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        public string PersonId {
            // The person id has the same 1 to 20 character bounds as TaxpayerId. However, it comes
            // from the CA simple namespace under casdo, while TaxpayerId uses csdo.
            get;
            set;
        }
        
        /// <summary>
        /// Сведения о документе, удостоверяющем личность
        /// </summary>		     
        [System.ComponentModel.Description("Сведения о документе, удостоверяющем личность физического лица")]
        [LorvaVel.WelvavioProperty("5.14.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.IdentityDocDetailsV3Type_65 IdentityDocV3Details {
            // The identity document details use IdentityDocDetailsV3Type_65 from the v0.4.6
            // complex namespace, hence the ccdo prefix.
            get;
            set;
        }
        
        /// <summary>
        /// Адрес регистрации
        /// </summary>		     
        [System.ComponentModel.Description("Адрес")]
        [LorvaVel.WelvavioProperty("5.14.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.SubjectAddressDetailsType_99[] SubjectAddressDetails {
            // The addresses form an array, so a declarant can carry several addresses. Their order
            // in the array is the order in which they are stored.
            get;
            set;
        }
        
        /// <summary>
        /// Контактный реквизит
        /// </summary>		     
        [System.ComponentModel.Description("Контактный реквизит субъекта")]
        [LorvaVel.WelvavioProperty("5.14.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.CommunicationDetailsType_203[] CommunicationDetails {
            // The contact details are also an array of CommunicationDetailsType_203 from the
            // v0.4.6 complex namespace. The class places no bound on the count.
            get;
            set;
        }
        
        /// <summary>
        /// Сведения об обособленном подразделении
        /// </summary>		     
        [System.ComponentModel.Description("Сведения об обособленном подразделении")]
        [LorvaVel.WelvavioProperty("5.14.0", "cacdo", "SubjectBranchDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cacdo", "SubjectBranchDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CAOrganizationType_52 SubjectBranchDetails {
            // The branch is a CAOrganizationType_52 from this namespace, so branch data nests
            // inside the declarant instead of repeating its fields.
            get;
            set;
        }
        
        /// <summary>
        /// Идентификатор документа на право выполнения функций уполномоченного экономического оператора
        /// </summary>		     
        [System.ComponentModel.Description("Свеидетельство о включении лица в реестр уполномоченных экономических операторов")]
        [LorvaVel.WelvavioProperty("5.14.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public RegisterDocumentIdDetailsType_218 RegisterDocumentIdDetails {
            // The authorised-operator register document has order 15, the last in
            // DeclarantDetailsType_78. A new member would take order 16 in both version
            // attributes.
            get;
            // The setter stores the reference as given and makes no copy, so later changes through
            // another reference to the same object show up here.
            set;
        }
    }
}
