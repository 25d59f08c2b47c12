/*
 * Holds one group of four values for a railway bill extract: a transit railway code, its full
 * name, its short name and a payer-information object. Each value sits in a private field behind a
 * plain get/set property. The properties neither read nor change one another, so they can be set
 * in any order, and any of them may stay null. All further meaning is carried by metadata.
 * Attributes on the class and on each property map 25 format version strings onto 10 distinct XML
 * namespaces, give each element a position from 1 to 4, and attach length bounds to the three
 * strings.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;
using System.ComponentModel;

namespace urn.alnonex.Information.TransportDocuments.Railway.RwBillExtract {
     /// <summary>
     /// &amp;lt;p&amp;gt;Класс: Наименования и коды транзитных железнодорожных дорог, за перевозку по которым отправитель принимает на себя платежи .&amp;lt;br/&amp;gt;             &amp;lt;/p&amp;gt;&amp;lt;p&amp;gt;Код: АВ128&amp;lt;/p&amp;gt;             &amp;lt;p&amp;gt;Класс представляет собой состав (группу) логически связанных элементов, описывающих коды транзитных железнодорожных дорог, за перевозку по которым , поставщик платежей принимает на себя за их перевозку.&amp;lt;/p&amp;gt;&amp;lt;p&amp;gt;Элементами класса являются:&amp;lt;/p&amp;gt;&amp;lt;br/&amp;gt;             &amp;lt;p&amp;gt;- коды транзитных железнодорожных дорог;&amp;lt;/p&amp;gt;&amp;lt;p&amp;gt;- наименования транзитных железнодорожных дорог;&amp;lt;/p&amp;gt;&amp;lt;p&amp;gt;- сокращенное наименование транзитных железнодорожных дорог;&amp;lt;/p&amp;gt;&amp;lt;p&amp;gt;- сведения о плательщике.&amp;lt;/p&amp;gt;             &amp;lt;br/&amp;gt;&amp;lt;p&amp;gt;Обязательность заполнения класса: да&amp;lt;/p&amp;gt;&amp;lt;p&amp;gt;Признак повторяемости класса: нет&amp;lt;/p&amp;gt;&amp;lt;span /&amp;gt;&amp;lt;table border=&quot;1&quot;&amp;gt;&amp;lt;tr&amp;gt;&amp;lt;th colspan=&quot;6&quot;&amp;gt;Справочник использования класса в элементах других классов&amp;lt;/th&amp;gt;&amp;lt;/tr&amp;gt;&amp;lt;tr&amp;gt;&amp;lt;th&amp;gt;Класс, использующий данный класс&amp;lt;/th&amp;gt;&amp;lt;th&amp;gt;Класс всегда используется в родительском классе&amp;lt;/th&amp;gt;&amp;lt;th&amp;gt;Класс атрибут родительского класса&amp;lt;/th&amp;gt;&amp;lt;th&amp;gt;Минимальное количество&amp;lt;/th&amp;gt;&amp;lt;th&amp;gt;Максимальное количество&amp;lt;/th&amp;gt;&amp;lt;th&amp;gt;Комментарий&amp;lt;/th&amp;gt;&amp;lt;/tr&amp;gt;&amp;lt;/table&amp;gt;
     /// </summary>
    [DescriptionAttribute(@"Наименования и коды транзитных железнодорожных дорог, за перевозку по которым отправитель принимает на себя платежи ")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.10.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.2", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.1", null)]
    [global::System.Serializable]
    public class PaidRailwayCodeNameType_69 : LorvaVelBase {
        // Backing store for PaidRailwayCode. It starts as null because nothing assigns it at
        // construction, and within this class only the property setter writes it. The 2-to-4
        // character bound on the property is not checked here or in the setter, so a 6-character
        // string would sit in this field unchanged. Because the class is marked Serializable,
        // runtime serializers that work on fields record this private field under its own name, so
        // renaming any of the four fields changes that serialized form.
        private string m_PaidRailwayCode;
        // Backing store for PaidRailwayName, null until set. The property declares a length of 1
        // to 50, but the field holds whatever the setter is given. An empty string, below the
        // minimum of 1, is stored as is, and so is a 51-character name. Like the other three
        // fields, it is written only through its property within this class.
        private string m_PaidRailwayName;
        // Backing store for PaidRailwayShortName, null until set. Its declared bounds of 1 to 120
        // characters are wider than the 1 to 50 of the full name, so the two name fields do not
        // share one limit. Anything that copies both, such as a storage column or a buffer, has to
        // be sized for 120 here and not 50.
        private string m_PaidRailwayShortName;
        // Holds the payer-information object, placed fourth in element order. Unlike the three
        // string fields, it carries no length attributes, and its property entries pass null
        // instead of the "String" type hint given to the strings. Nothing in this class creates an
        // InfoPayerType_110 value, so the field keeps its default until a caller assigns one. The
        // class-level WelvavioClass entries list the same 25 version strings, with the same
        // namespaces, as every property entry in this file.
        private InfoPayerType_110 m_InfoPayer;
        /// <summary>
        /// &lt;p&gt;Класс: Коды транзитных железнодорожных дорог.&lt;br/&gt;             &lt;/p&gt;&lt;p&gt;Код: АВ128.001&lt;/p&gt;             &lt;p&gt;Элемент содержит обязательный код транзитной железнодорожной дороги, за перевозку по которому поставщик платежей принимает на себя.&lt;/p&gt;             &lt;br/&gt;&lt;p&gt;Тип элемента: xsd:normalizedString&lt;/p&gt;&lt;p&gt;Обязательность заполнения элемента: да&lt;/p&gt;&lt;p&gt;Признак повторяемости элемента: нет&lt;/p&gt;&lt;p&gt;Особенности формирования элемента: Длина кода транзитной железнодорожной дороги должна быть не менее 2-х и не более 4-х знаков. Пример: КО85.&lt;/p&gt;&lt;span /&gt;&lt;table border=&quot;1&quot;&gt;&lt;tr&gt;&lt;th colspan=&quot;6&quot;&gt;Справочник использования класса в элементах других классов&lt;/th&gt;&lt;/tr&gt;&lt;tr&gt;&lt;th&gt;Класс, использующий данный класс&lt;/th&gt;&lt;th&gt;Класс всегда используется в родительском классе&lt;/th&gt;&lt;th&gt;Класс атрибут родительского класса&lt;/th&gt;&lt;th&gt;Минимальное количество&lt;/th&gt;&lt;th&gt;Максимальное количество&lt;/th&gt;&lt;th&gt;Комментарий&lt;/th&gt;&lt;/tr&gt;&lt;/table&gt;
        /// </summary>
        [DescriptionAttribute("Коды транзитных железнодорожных дорог")]
        [WelvavioMaxLength(4), WelvavioMinLength(2)]
        [WelvavioProperty("5.11.0", "rwbe", "PaidRailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "rwbe", "PaidRailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "rwbe", "PaidRailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "rwbe", "PaidRailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "rwbe", "PaidRailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "rwbe", "PaidRailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "rwbe", "PaidRailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "rwbe", "PaidRailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "rwbe", "PaidRailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "rwbe", "PaidRailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "rwbe", "PaidRailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "rwbe", "PaidRailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "rwbe", "PaidRailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "rwbe", "PaidRailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "rwbe", "PaidRailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "rwbe", "PaidRailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "rwbe", "PaidRailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "rwbe", "PaidRailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "rwbe", "PaidRailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "rwbe", "PaidRailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "rwbe", "PaidRailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "rwbe", "PaidRailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "rwbe", "PaidRailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "rwbe", "PaidRailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "rwbe", "PaidRailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PaidRailwayCode {
            // In all 25 version entries above, this property has element position 1, the element
            // name PaidRailwayCode, the prefix rwbe and the type hint "String"; only the namespace
            // varies. For example, 5.11.0 points at the 5.10.0 namespace, while 5.12.0, 5.13.0
            // through 5.13.4, and 5.14.0 all point at 5.12.0, so several versions share one
            // namespace. Adding a version would mean adding a matching entry here, on the other
            // three properties and on the class, to keep the five lists aligned.
            get {
                // The stored value comes back with no trimming, default or check. A fresh instance
                // yields null, and a code set to "KO85" returns exactly "KO85". Nothing here
                // signals that a required code is missing; a caller has to test for null or empty
                // itself.
                return this.m_PaidRailwayCode;
            }
            // Stores the incoming value without validation. Null, an empty string, a single
            // character below the MinLength of 2, or a code above the MaxLength of 4 all replace
            // the previous value. This accessor does not apply the bounds carried by the
            // WelvavioMinLength and WelvavioMaxLength attributes, so a caller that needs a valid
            // code has to check its length itself.
            set {
                // Assignment replaces rather than merges. Setting "KO" and then "KO85" leaves only
                // "KO85". No event is raised and no other field changes, so the name, short name
                // and payer are not updated to match a new code.
                this.m_PaidRailwayCode = value;
            }
        }

        /// <summary>
        /// &lt;p&gt;Класс: Наименования транзитных железнодорожных дорог.&lt;br/&gt;             &lt;/p&gt;&lt;p&gt;Код: АВ128.002&lt;/p&gt;             &lt;p&gt;Элемент содержит обязательное наименование транзитной железнодорожной дороги, за перевозку по которому поставщик платежей принимает на себя.&lt;/p&gt;             &lt;br/&gt;&lt;p&gt;Тип элемента: xsd:normalizedString&lt;/p&gt;&lt;p&gt;Обязательность заполнения элемента: да&lt;/p&gt;&lt;p&gt;Признак повторяемости элемента: нет&lt;/p&gt;&lt;p&gt;Особенности формирования элемента: Длина наименования транзитной железнодорожной дороги должна быть не менее 1-го знака и не более 50-ти знаков. Пример: Северная.&lt;/p&gt;&lt;span /&gt;&lt;table border=&quot;1&quot;&gt;&lt;tr&gt;&lt;th colspan=&quot;6&quot;&gt;Справочник использования класса в элементах других классов&lt;/th&gt;&lt;/tr&gt;&lt;tr&gt;&lt;th&gt;Класс, использующий данный класс&lt;/th&gt;&lt;th&gt;Класс всегда используется в родительском классе&lt;/th&gt;&lt;th&gt;Класс атрибут родительского класса&lt;/th&gt;&lt;th&gt;Минимальное количество&lt;/th&gt;&lt;th&gt;Максимальное количество&lt;/th&gt;&lt;th&gt;Комментарий&lt;/th&gt;&lt;/tr&gt;&lt;/table&gt;
        /// </summary>
        [DescriptionAttribute("Наименования транзитных железнодорожных дорог")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.11.0", "rwbe", "PaidRailwayName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "rwbe", "PaidRailwayName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "rwbe", "PaidRailwayName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "rwbe", "PaidRailwayName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "rwbe", "PaidRailwayName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "rwbe", "PaidRailwayName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "rwbe", "PaidRailwayName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "rwbe", "PaidRailwayName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "rwbe", "PaidRailwayName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "rwbe", "PaidRailwayName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "rwbe", "PaidRailwayName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "rwbe", "PaidRailwayName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "rwbe", "PaidRailwayName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "rwbe", "PaidRailwayName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "rwbe", "PaidRailwayName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "rwbe", "PaidRailwayName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "rwbe", "PaidRailwayName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "rwbe", "PaidRailwayName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "rwbe", "PaidRailwayName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "rwbe", "PaidRailwayName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "rwbe", "PaidRailwayName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "rwbe", "PaidRailwayName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "rwbe", "PaidRailwayName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "rwbe", "PaidRailwayName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "rwbe", "PaidRailwayName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PaidRailwayName {
            // Carries the same 25 version-to-namespace entries as PaidRailwayCode, with element
            // position 2, so the name follows the code in element order. The namespace mapping is
            // identical on all four properties. For example, 5.14.5 and 5.15.0 through 5.20.0 all
            // point at 5.14.3, and 5.25.0 and 5.26.0 point at 5.24.0. The 1-to-50 length bound
            // sits in two separate attribute lines, while the code combines both bounds in one.
            get {
                // The field is returned directly, so two reads with no write between them give the
                // same string, including any leading or trailing spaces it was given. There is no
                // cache or computed value to refresh when the name changes.
                return this.m_PaidRailwayName;
            }
            // Assigns without checking the 1-to-50 bound. An empty string is accepted here even
            // though it is below WelvavioMinLength(1), and so is null or a longer text. Setting
            // this property leaves PaidRailwayShortName untouched, so the full and short names can
            // disagree unless the caller keeps them in step.
            set {
                // The previous name is overwritten in place. No other member reads this field
                // during the write, so the order in which the four properties are filled does not
                // matter to this class.
                this.m_PaidRailwayName = value;
            }
        }

        /// <summary>
        /// &lt;p&gt;Класс: Сокращенное наименование транзитных железнодорожных дорог.&lt;br/&gt;             &lt;/p&gt;&lt;p&gt;Код: АВ128.003&lt;/p&gt;             &lt;p&gt;Элемент содержит обязательное сокращенное наименование транзитной железнодорожной дороги, за перевозку по которой поставщик платежей принимает на себя.&lt;/p&gt;             &lt;br/&gt;&lt;p&gt;Тип элемента: xsd:normalizedString&lt;/p&gt;&lt;p&gt;Обязательность заполнения элемента: да&lt;/p&gt;&lt;p&gt;Признак повторяемости элемента: нет&lt;/p&gt;&lt;p&gt;Особенности формирования элемента: Длина сокращенного наименования транзитной железнодорожной дороги должна быть не менее 1-го знака и не более 120-ти знаков.&lt;/p&gt;&lt;span /&gt;&lt;table border=&quot;1&quot;&gt;&lt;tr&gt;&lt;th colspan=&quot;6&quot;&gt;Справочник использования класса в элементах других классов&lt;/th&gt;&lt;/tr&gt;&lt;tr&gt;&lt;th&gt;Класс, использующий данный класс&lt;/th&gt;&lt;th&gt;Класс всегда используется в родительском классе&lt;/th&gt;&lt;th&gt;Класс атрибут родительского класса&lt;/th&gt;&lt;th&gt;Минимальное количество&lt;/th&gt;&lt;th&gt;Максимальное количество&lt;/th&gt;&lt;th&gt;Комментарий&lt;/th&gt;&lt;/tr&gt;&lt;/table&gt;
        /// </summary>
        [DescriptionAttribute("Сокращенное наименование транзитных железнодорожных дорог")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        [WelvavioProperty("5.11.0", "rwbe", "PaidRailwayShortName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "rwbe", "PaidRailwayShortName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "rwbe", "PaidRailwayShortName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "rwbe", "PaidRailwayShortName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "rwbe", "PaidRailwayShortName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "rwbe", "PaidRailwayShortName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "rwbe", "PaidRailwayShortName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "rwbe", "PaidRailwayShortName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "rwbe", "PaidRailwayShortName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "rwbe", "PaidRailwayShortName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "rwbe", "PaidRailwayShortName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "rwbe", "PaidRailwayShortName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "rwbe", "PaidRailwayShortName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "rwbe", "PaidRailwayShortName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "rwbe", "PaidRailwayShortName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "rwbe", "PaidRailwayShortName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "rwbe", "PaidRailwayShortName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "rwbe", "PaidRailwayShortName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "rwbe", "PaidRailwayShortName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "rwbe", "PaidRailwayShortName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "rwbe", "PaidRailwayShortName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "rwbe", "PaidRailwayShortName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "rwbe", "PaidRailwayShortName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "rwbe", "PaidRailwayShortName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "rwbe", "PaidRailwayShortName", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PaidRailwayShortName {
            // Position 3 in element order, after the code and the full name, in every one of the
            // 25 version entries, with the same namespaces as the other properties. Its bounds of
            // 1 to 120 are declared as two attribute lines, as for the full name. The getter adds
            // nothing to the stored value and returns null if the short name was never assigned.
            get {
                // The short name is not derived from the full name or the code. Reading it never
                // falls back to PaidRailwayName when it is null or empty, so each of the two names
                // has to be filled on its own.
                return this.m_PaidRailwayShortName;
            }
            // Stores any string, including null, an empty one below the minimum of 1, or one of
            // 121 characters or more beyond the maximum of 120. The setter does not compare it
            // with PaidRailwayName or PaidRailwayCode.
            set {
                // The write affects only this field; the other three values and their bounds are
                // unchanged.
                this.m_PaidRailwayShortName = value;
            }
        }

        /// <summary>
        /// &lt;p&gt;Класс: Сведения о плательщике.&lt;br/&gt;             &lt;/p&gt;&lt;p&gt;Код: АВ128.004&lt;/p&gt;             &lt;p&gt;Элемент содержит обязательные сведения о плательщике.&lt;/p&gt;             &lt;br/&gt;&lt;p&gt;Тип элемента: rwbe:InfoPayerType&lt;/p&gt;&lt;p&gt;Обязательность заполнения элемента: да&lt;/p&gt;&lt;p&gt;Признак повторяемости элемента: нет&lt;/p&gt;&lt;p&gt;Особенности формирования элемента: При обработке документа проверяется кросс-контроль на обязательность заполнения сведений о плательщике. Признак уплаты отправителем не включенных в накладную платежей за перевозку в случае:&lt;/p&gt;&lt;ul&gt;&lt;li&gt;если полное или сокращенное наименование отправителя совпадают с элементами Код, Наименование или Сокращенное наименование транзитной железнодорожной дороги, представленными в классе «Наименования и коды транзитных железнодорожных дорог, за перевозку по которым отправитель принимает на себя платежи», то признак уплаты отправителем не включенных в накладную платежей за перевозку должен равняться «Да»;&lt;/li&gt;&lt;li&gt;если полное или сокращенное наименование получателя совпадают с элементами Код, Наименование или Сокращенное наименование транзитной железнодорожной дороги, представленными в классе «Наименования и коды транзитных железнодорожных дорог, за перевозку по которым отправитель принимает на себя платежи», то признак уплаты отправителем не включенных в накладную платежей за перевозку должен равняться «Нет».&lt;/li&gt;&lt;/ul&gt;&lt;span /&gt;&lt;table border=&quot;1&quot;&gt;&lt;tr&gt;&lt;th colspan=&quot;6&quot;&gt;Справочник использования класса в элементах других классов&lt;/th&gt;&lt;/tr&gt;&lt;tr&gt;&lt;th&gt;Класс, использующий данный класс&lt;/th&gt;&lt;th&gt;Класс всегда используется в родительском классе&lt;/th&gt;&lt;th&gt;Класс атрибут родительского класса&lt;/th&gt;&lt;th&gt;Минимальное количество&lt;/th&gt;&lt;th&gt;Максимальное количество&lt;/th&gt;&lt;th&gt;Комментарий&lt;/th&gt;&lt;/tr&gt;&lt;/table&gt;
        /// </summary>
        [DescriptionAttribute("Сведения о плательщике")]
        [WelvavioProperty("5.11.0", "rwbe", "InfoPayer", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "rwbe", "InfoPayer", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "rwbe", "InfoPayer", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "rwbe", "InfoPayer", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "rwbe", "InfoPayer", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "rwbe", "InfoPayer", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "rwbe", "InfoPayer", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "rwbe", "InfoPayer", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "rwbe", "InfoPayer", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "rwbe", "InfoPayer", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "rwbe", "InfoPayer", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "rwbe", "InfoPayer", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "rwbe", "InfoPayer", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "rwbe", "InfoPayer", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "rwbe", "InfoPayer", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "rwbe", "InfoPayer", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "rwbe", "InfoPayer", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "rwbe", "InfoPayer", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "rwbe", "InfoPayer", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "rwbe", "InfoPayer", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "rwbe", "InfoPayer", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "rwbe", "InfoPayer", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "rwbe", "InfoPayer", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "rwbe", "InfoPayer", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "rwbe", "InfoPayer", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public InfoPayerType_110 InfoPayer {
            // Position 4, the last element of the group, in all 25 version entries, with the same
            // namespaces as the string properties. The final argument of each entry is null where
            // the strings pass "String", and there are no length attributes. This property
            // therefore carries none of the MinLength or MaxLength metadata that the strings have.
            // The getter returns what is stored, which is the type's default until a payer object
            // is assigned.
            get {
                // The value is returned as stored; no payer is created on first read. A caller
                // that expects payer data has to handle the unassigned case itself.
                return this.m_InfoPayer;
            }
            // Replaces the stored payer with the given value, null included, and no check runs on
            // its contents here. Any rules for payer data come from outside this class, such as
            // the InfoPayerType_110 type itself.
            set {
                // Assigning a new payer leaves the code and both names unchanged, so the four
                // values are only as consistent as the caller makes them.
                this.m_InfoPayer = value;
            }
        }
    }
}
