/*
 * Holds one goods entry of the PI_RwArrive data set as a plain property bag: each of its 15
 * properties is a private field behind a getter and setter that store and return the value with no
 * checks, conversion or side effects. The class and each property carry WelvavioClass or
 * WelvavioProperty attributes that pair 20 version strings with an XML namespace, an element name
 * and an order position, plus limit attributes and a Russian Description. Numbers are kept as
 * text, and nested parts are references to PriorCommonAggregateTypes objects. Nothing in the class
 * reads its own attributes, so they matter only to code that inspects them.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.PriorInformation.PI_RwArrive
{
    // Each version from 5.13.1 to 5.26.0 gets one attribute line, and several versions reuse an
    // earlier namespace: 5.13.2 points at 5.13.1, 5.14.2 at 5.14.0, 5.14.5 at 5.14.3, 5.18.0 and
    // 5.19.0 at 5.17.0, and 5.25.0 and 5.26.0 at 5.24.0. That leaves 13 distinct namespaces for 20
    // versions. Every property below repeats this same pairing in its own list, so a new version
    // needs a line here and a matching line on all 15 properties to keep the 16 lists aligned.
    // [Serializable] lets .NET runtime serialization write the private m_ fields.
    [Serializable]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.1", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.1", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.3", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.4", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", null)]
    [Description("Товар")]
    public class GoodsType_186 : LorvaVelBase
    {  
        #region без OOV
        // Версия 5.13.1
        // _______________________________________________________
        private string m_GoodsNumeric;
        // The sixth argument is this property's order position, 1 of 15, and it counts up in
        // declaration order through GoodsName at 15, so inserting or moving a property means
        // renumbering the ones after it. Properties 1 to 14 use prefix catpi_ru and the
        // PriorCommonAggregateTypes namespace, with the fifth argument false in every line. The
        // value is kept as a string even though the type tag says Decimal. Read as XML Schema
        // facets, 5 total digits and a minimum of "1" admit whole numbers 1 to 99999; 100000 has
        // six digits. The setter still stores any text, including null, "0" or "abc".
        [WelvavioProperty("5.13.1", "catpi_ru", "GoodsNumeric", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "catpi_ru", "GoodsNumeric", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "catpi_ru", "GoodsNumeric", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "catpi_ru", "GoodsNumeric", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "catpi_ru", "GoodsNumeric", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "catpi_ru", "GoodsNumeric", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "catpi_ru", "GoodsNumeric", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "catpi_ru", "GoodsNumeric", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "catpi_ru", "GoodsNumeric", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "catpi_ru", "GoodsNumeric", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "catpi_ru", "GoodsNumeric", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "catpi_ru", "GoodsNumeric", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "catpi_ru", "GoodsNumeric", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "catpi_ru", "GoodsNumeric", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "catpi_ru", "GoodsNumeric", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "catpi_ru", "GoodsNumeric", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "catpi_ru", "GoodsNumeric", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "catpi_ru", "GoodsNumeric", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "catpi_ru", "GoodsNumeric", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "catpi_ru", "GoodsNumeric", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(5)]
        [WelvavioMinInclusiveFacet("1")]
        [Description("Номер товара по порядку")]
        public string GoodsNumeric { get { return m_GoodsNumeric; } set { m_GoodsNumeric = value; } }
        // _______________________________________________________
        private string m_GoodsTNVEDCode;
        // RegularExpression here is the DataAnnotations attribute, which passes a value only when
        // the pattern covers the whole string and treats null or an empty string as valid. With
        // \d{4,10}, "8703" and "8703219000" pass, "870" fails with three digits, "87032190001"
        // fails with eleven, and "8703-21" fails because of the dash. In .NET, \d matches any
        // Unicode decimal digit, not only 0 to 9. The check runs only when a validator evaluates
        // the attribute. The setter assigns whatever string it gets, so an invalid code can sit in
        // the object until validation runs.
        [WelvavioProperty("5.13.1", "catpi_ru", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catpi_ru", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catpi_ru", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catpi_ru", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catpi_ru", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catpi_ru", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catpi_ru", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catpi_ru", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catpi_ru", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catpi_ru", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catpi_ru", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catpi_ru", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catpi_ru", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catpi_ru", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catpi_ru", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catpi_ru", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catpi_ru", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catpi_ru", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catpi_ru", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catpi_ru", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression(@"\d{4,10}")]
        [Description("Код товара по ТН ВЭД ЕАЭС")]
        public string GoodsTNVEDCode { get { return m_GoodsTNVEDCode; } set { m_GoodsTNVEDCode = value; } }
        // _______________________________________________________
        private string[] m_GoodsDescription;
        // Unlike the scalar text properties, this one holds an array, tagged "String[]", so an
        // entry can carry several description strings. The getter returns the stored array itself,
        // not a copy, so writing to one of its elements changes this goods entry and any other
        // holder of the same array. Null and an empty array are both stored as given; the class
        // does not tell them apart or replace one with the other. The WelvavioMinLength(1) and
        // WelvavioMaxLength(250) numbers are only carried on the property. Nothing in the class
        // applies them to the array or to its strings.
        [WelvavioProperty("5.13.1", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.2", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [Description("Описание товара")]
        public string[] GoodsDescription { get { return m_GoodsDescription; } set { m_GoodsDescription = value; } }
        // _______________________________________________________
        private string m_GrossWeightQuantity;
        // Gross weight stays text, so whatever a caller writes, such as "1250,5" with a comma or
        // "1 250.5" with a space, is kept exactly and is not parsed. XML Schema decimals use a
        // point. Read as XML Schema facets, the limits are at most 24 digits in total, at most 6
        // of them after the point, and no value below 0. So "1250.5" fits, "0.1234567" fails with
        // seven fraction digits, and "-3" fails the minimum. These facets are the same as on
        // NetWeightQuantity. The order position is 4, placing it right after GoodsDescription.
        [WelvavioProperty("5.13.1", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(24)]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioMinInclusiveFacet("0")]
        [Description("Вес товара брутто (кг)")]
        public string GrossWeightQuantity { get { return m_GrossWeightQuantity; } set { m_GrossWeightQuantity = value; } }
        // _______________________________________________________
        private string m_NetWeightQuantity;
        // Net weight carries the same 24 total digits, 6 fraction digits and minimum "0" as the
        // gross weight, and comes right after it at order position 5. No code in the class relates
        // the two values. A net weight larger than the gross weight, for example "120" against
        // "100", is stored without complaint, and so is a net weight set while the gross weight
        // stays null. The value is text, so "100.0" and "100" are different strings here even
        // though they name the same number. Any comparison of the two must happen outside this
        // class.
        [WelvavioProperty("5.13.1", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(24)]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioMinInclusiveFacet("0")]
        [Description("Вес товара нетто (кг)")]
        public string NetWeightQuantity { get { return m_NetWeightQuantity; } set { m_NetWeightQuantity = value; } }
        // _______________________________________________________
        private string[] m_ContainerNumbers;
        // Container numbers form an array at order position 6, with the same MinLength 1 and
        // MaxLength 17 carried as Welvavio attributes and not applied by the class. The getter
        // returns the stored array, so callers that add or overwrite elements in place change this
        // entry directly. To give the entry its own list, assign a new array. Duplicates such as
        // the same number listed twice, null elements and an empty array are all stored as given.
        // The setter only swaps the reference, and nothing here counts, trims or deduplicates the
        // array's contents.
        [WelvavioProperty("5.13.1", "catpi_ru", "ContainerNumbers", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.2", "catpi_ru", "ContainerNumbers", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "catpi_ru", "ContainerNumbers", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "catpi_ru", "ContainerNumbers", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "catpi_ru", "ContainerNumbers", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "catpi_ru", "ContainerNumbers", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "catpi_ru", "ContainerNumbers", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "catpi_ru", "ContainerNumbers", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "catpi_ru", "ContainerNumbers", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "catpi_ru", "ContainerNumbers", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "catpi_ru", "ContainerNumbers", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "catpi_ru", "ContainerNumbers", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "catpi_ru", "ContainerNumbers", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "catpi_ru", "ContainerNumbers", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "catpi_ru", "ContainerNumbers", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "catpi_ru", "ContainerNumbers", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "catpi_ru", "ContainerNumbers", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "catpi_ru", "ContainerNumbers", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "catpi_ru", "ContainerNumbers", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "catpi_ru", "ContainerNumbers", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(17)]
        [Description("Номера контейнеров")]
        public string[] ContainerNumbers { get { return m_ContainerNumbers; } set { m_ContainerNumbers = value; } }
        // _______________________________________________________
        private string m_OriginCountryCode;
        // The DataAnnotations pattern must cover the whole value, and null or empty passes. Its
        // three branches accept two capital letters, "00" or "99". For example, "DE" passes. "00"
        // passes because the first branch fails and the second matches both characters. "de" fails
        // because the check is case-sensitive. "D9" fails because it mixes a letter and a digit.
        // "DEU" and "999" fail because the match covers only the first two characters, not the
        // whole string. The setter itself stores any of these, and only a validator that reads the
        // attribute rejects them.
        [WelvavioProperty("5.13.1", "catpi_ru", "OriginCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catpi_ru", "OriginCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catpi_ru", "OriginCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catpi_ru", "OriginCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catpi_ru", "OriginCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catpi_ru", "OriginCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catpi_ru", "OriginCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catpi_ru", "OriginCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catpi_ru", "OriginCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catpi_ru", "OriginCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catpi_ru", "OriginCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catpi_ru", "OriginCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catpi_ru", "OriginCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catpi_ru", "OriginCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catpi_ru", "OriginCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catpi_ru", "OriginCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catpi_ru", "OriginCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catpi_ru", "OriginCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catpi_ru", "OriginCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catpi_ru", "OriginCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
        [Description("Буквенный код страны происхождения товара.")]
        public string OriginCountryCode { get { return m_OriginCountryCode; } set { m_OriginCountryCode = value; } }
        // _______________________________________________________
        private string m_InvoicedCost;
        // Invoiced cost has no minimum facet, unlike the weights and the currency rate, so no
        // attribute here rules out a negative value such as "-10.00". Read as XML Schema facets,
        // it allows at most 20 digits in total with at most 2 after the point. So "1500.75" fits,
        // "1500.755" fails with three fraction digits, and a 21-digit whole number fails the
        // total. It sits at order position 8, followed by CurrencyCode at 9 and CurrencyRate at
        // 10. The class keeps the three values independent and never checks that a cost has a
        // currency code or a rate.
        [WelvavioProperty("5.13.1", "catpi_ru", "InvoicedCost", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "catpi_ru", "InvoicedCost", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "catpi_ru", "InvoicedCost", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "catpi_ru", "InvoicedCost", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "catpi_ru", "InvoicedCost", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "catpi_ru", "InvoicedCost", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "catpi_ru", "InvoicedCost", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "catpi_ru", "InvoicedCost", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "catpi_ru", "InvoicedCost", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "catpi_ru", "InvoicedCost", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "catpi_ru", "InvoicedCost", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "catpi_ru", "InvoicedCost", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "catpi_ru", "InvoicedCost", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "catpi_ru", "InvoicedCost", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "catpi_ru", "InvoicedCost", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "catpi_ru", "InvoicedCost", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "catpi_ru", "InvoicedCost", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "catpi_ru", "InvoicedCost", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "catpi_ru", "InvoicedCost", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "catpi_ru", "InvoicedCost", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        [Description("Фактурная стоимость")]
        public string InvoicedCost { get { return m_InvoicedCost; } set { m_InvoicedCost = value; } }
        // _______________________________________________________
        private string m_CurrencyCode;
        // StringLength sets only a maximum of 3 here. Its minimum stays at the default 0, and
        // DataAnnotations treats null as valid. So "USD" and "usd" both pass, because there is no
        // case or letter rule. "", "E" and null pass too, while "EURO" fails with four characters.
        // This is the only property in the class limited by StringLength instead of a pattern or a
        // Welvavio length attribute, so a two-character or digit-only code is accepted by the
        // attribute. The setter stores the string as given, without trimming or changing its case.
        [WelvavioProperty("5.13.1", "catpi_ru", "CurrencyCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catpi_ru", "CurrencyCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catpi_ru", "CurrencyCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catpi_ru", "CurrencyCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catpi_ru", "CurrencyCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catpi_ru", "CurrencyCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catpi_ru", "CurrencyCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catpi_ru", "CurrencyCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catpi_ru", "CurrencyCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catpi_ru", "CurrencyCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catpi_ru", "CurrencyCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catpi_ru", "CurrencyCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catpi_ru", "CurrencyCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catpi_ru", "CurrencyCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catpi_ru", "CurrencyCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catpi_ru", "CurrencyCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catpi_ru", "CurrencyCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catpi_ru", "CurrencyCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catpi_ru", "CurrencyCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catpi_ru", "CurrencyCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(maximumLength: 3)]
        [Description("Буквенный код валюты")]
        public string CurrencyCode { get { return m_CurrencyCode; } set { m_CurrencyCode = value; } }
        // _______________________________________________________
        private string m_CurrencyRate;
        // The rate is text with facets of 11 total digits, 4 fraction digits and a minimum of "0".
        // Read as XML Schema facets, "92.5431" fits with 6 digits and "92.54312" fails with five
        // digits after the point. "123456789012" fails with 12 digits, and "-1" fails the minimum,
        // while "0" is allowed. Because the value is never parsed, the class performs no
        // arithmetic between this rate and InvoicedCost. Any conversion of the cost by this rate
        // must parse both strings outside this class, at the point where they are used together.
        [WelvavioProperty("5.13.1", "catpi_ru", "CurrencyRate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "catpi_ru", "CurrencyRate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "catpi_ru", "CurrencyRate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "catpi_ru", "CurrencyRate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "catpi_ru", "CurrencyRate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "catpi_ru", "CurrencyRate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "catpi_ru", "CurrencyRate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "catpi_ru", "CurrencyRate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "catpi_ru", "CurrencyRate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "catpi_ru", "CurrencyRate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "catpi_ru", "CurrencyRate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "catpi_ru", "CurrencyRate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "catpi_ru", "CurrencyRate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "catpi_ru", "CurrencyRate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "catpi_ru", "CurrencyRate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "catpi_ru", "CurrencyRate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "catpi_ru", "CurrencyRate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "catpi_ru", "CurrencyRate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "catpi_ru", "CurrencyRate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "catpi_ru", "CurrencyRate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(11)]
        [WelvavioFractionDigitsFacet(4)]
        [WelvavioMinInclusiveFacet("0")]
        [Description("Курс валюты")]
        public string CurrencyRate { get { return m_CurrencyRate; } set { m_CurrencyRate = value; } }
        // _______________________________________________________
        private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.GoodsMeasureQuantityType_54 m_GoodsMeasureQuantity;
        // Unlike the text properties, this one holds a single nested object,
        // GoodsMeasureQuantityType_54, at order position 11. Its type tag is (string)null instead
        // of a type name, and the cast gives that null a string type so the attribute call binds
        // like the other lines. There is no length, digit or pattern attribute here. Any rules for
        // the nested object live on its own type. The getter returns the same instance that was
        // set, so changes made through it show up in this entry. Null is stored as given when the
        // quantity is absent.
        [WelvavioProperty("5.13.1", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Количество товара в дополнительных единицах измерения")]
        public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.GoodsMeasureQuantityType_54 GoodsMeasureQuantity { get { return m_GoodsMeasureQuantity; } set { m_GoodsMeasureQuantity = value; } }
        // _______________________________________________________
        private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.GoodsPackagingType_105[] m_GoodsPackaging;
        // Packaging is an array of GoodsPackagingType_105 objects at order position 12, tagged
        // with (string)null like the other nested types. Unlike GoodsDescription and
        // ContainerNumbers, no min or max attribute is attached, so the attributes put no count
        // limit on the array. The stored array and its elements are the caller's own instances.
        // Neither the getter nor the setter copies them, so a caller that replaces an element or
        // edits a package object changes this entry. Null elements and an empty array are kept
        // exactly as assigned.
        [WelvavioProperty("5.13.1", "catpi_ru", "GoodsPackaging", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "catpi_ru", "GoodsPackaging", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "catpi_ru", "GoodsPackaging", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "catpi_ru", "GoodsPackaging", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "catpi_ru", "GoodsPackaging", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "catpi_ru", "GoodsPackaging", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "catpi_ru", "GoodsPackaging", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "catpi_ru", "GoodsPackaging", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "catpi_ru", "GoodsPackaging", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "catpi_ru", "GoodsPackaging", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "catpi_ru", "GoodsPackaging", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "catpi_ru", "GoodsPackaging", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "catpi_ru", "GoodsPackaging", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "catpi_ru", "GoodsPackaging", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "catpi_ru", "GoodsPackaging", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "catpi_ru", "GoodsPackaging", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "catpi_ru", "GoodsPackaging", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "catpi_ru", "GoodsPackaging", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "catpi_ru", "GoodsPackaging", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "catpi_ru", "GoodsPackaging", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Сведения о грузовых местах, и упаковке товаров")]
        public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.GoodsPackagingType_105[] GoodsPackaging { get { return m_GoodsPackaging; } set { m_GoodsPackaging = value; } }
        // _______________________________________________________
        private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.ControlNoCustomsType_50 m_ControlNoCustoms;
        // This is a single nested ControlNoCustomsType_50 reference at order position 13, with the
        // same (string)null type tag as the other nested properties. Leaving it null is the only
        // state the class gives it until a caller assigns an object, because the field has no
        // initializer and no constructor sets it. The same holds for every field in the class. The
        // getter and setter pass the reference straight through, so sharing one instance between
        // two goods entries makes a change through either entry visible in both. Any limits on its
        // contents belong to its own type.
        [WelvavioProperty("5.13.1", "catpi_ru", "ControlNoCustoms", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "catpi_ru", "ControlNoCustoms", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "catpi_ru", "ControlNoCustoms", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "catpi_ru", "ControlNoCustoms", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "catpi_ru", "ControlNoCustoms", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "catpi_ru", "ControlNoCustoms", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "catpi_ru", "ControlNoCustoms", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "catpi_ru", "ControlNoCustoms", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "catpi_ru", "ControlNoCustoms", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "catpi_ru", "ControlNoCustoms", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "catpi_ru", "ControlNoCustoms", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "catpi_ru", "ControlNoCustoms", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "catpi_ru", "ControlNoCustoms", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "catpi_ru", "ControlNoCustoms", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "catpi_ru", "ControlNoCustoms", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "catpi_ru", "ControlNoCustoms", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "catpi_ru", "ControlNoCustoms", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "catpi_ru", "ControlNoCustoms", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "catpi_ru", "ControlNoCustoms", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "catpi_ru", "ControlNoCustoms", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Сведения об иных видах контроля")]
        public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.ControlNoCustomsType_50 ControlNoCustoms { get { return m_ControlNoCustoms; } set { m_ControlNoCustoms = value; } }
        // _______________________________________________________
        private string m_PIId;
        // PIId is the last property using prefix catpi_ru and the PriorCommonAggregateTypes
        // namespace, at order position 14. Its Welvavio limits are a minimum length of 1 and a
        // maximum of 36, which the setter does not enforce. Nothing in the class generates,
        // formats or checks this value for uniqueness. Two goods entries can hold the same PIId,
        // or a null one, and both are stored as given. The value is an ordinary string, so it is
        // copied only by reference, and any change means assigning a new string.
        [WelvavioProperty("5.13.1", "catpi_ru", "PIId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catpi_ru", "PIId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catpi_ru", "PIId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catpi_ru", "PIId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catpi_ru", "PIId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catpi_ru", "PIId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catpi_ru", "PIId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catpi_ru", "PIId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catpi_ru", "PIId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catpi_ru", "PIId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catpi_ru", "PIId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catpi_ru", "PIId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catpi_ru", "PIId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catpi_ru", "PIId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catpi_ru", "PIId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catpi_ru", "PIId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catpi_ru", "PIId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catpi_ru", "PIId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catpi_ru", "PIId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catpi_ru", "PIId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [Description("Идентификатор ПИ товара")]
        public string PIId { get { return m_PIId; } set { m_PIId = value; } }
        // _______________________________________________________
        private string m_GoodsName;
        // GoodsName is the only property that uses prefix pirwa and the PI_RwArrive namespace,
        // which is the same namespace family as the class attribute. The other 14 properties take
        // the PriorCommonAggregateTypes namespace, so a renamed or moved schema has to be updated
        // in two namespace families. It is the last property, at order position 15. It carries the
        // same Welvavio limits of 1 and 250 as GoodsDescription, but it holds a single string
        // rather than an array. The setter stores the string unchecked, and the name is kept apart
        // from GoodsDescription.
        [WelvavioProperty("5.13.1", "pirwa", "GoodsName", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.1", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "pirwa", "GoodsName", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.1", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "pirwa", "GoodsName", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "pirwa", "GoodsName", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.4", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "pirwa", "GoodsName", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "pirwa", "GoodsName", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "pirwa", "GoodsName", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "pirwa", "GoodsName", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "pirwa", "GoodsName", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "pirwa", "GoodsName", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "pirwa", "GoodsName", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "pirwa", "GoodsName", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "pirwa", "GoodsName", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "pirwa", "GoodsName", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "pirwa", "GoodsName", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "pirwa", "GoodsName", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "pirwa", "GoodsName", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.23.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "pirwa", "GoodsName", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "pirwa", "GoodsName", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "pirwa", "GoodsName", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [Description("Торговое название товара")]
        public string GoodsName { get { return m_GoodsName; } set { m_GoodsName = value; } }
        #endregion
    }
}
