/*
 * Holds the four final values of a measuring protocol as plain strings: a bark flag, a summed
 * volume, an absolute error and a result that includes the error. Each value is read and written
 * with no conversion or checking. Class and property attributes bind each value to an XML element
 * with prefix mp for each schema version string. Several versions share one namespace; for
 * example, 5.13.0 through 5.14.2 all point at the 5.12.0 namespace. Each element's XSD type
 * (Boolean, Decimal or String) and its limits live in attributes rather than in the accessors. A
 * new instance starts with every value null.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using System.Xml;


namespace urn.alnonex.Information.CustomsDocuments.MeasuringProtocol {
    /// <summary>
    /// Итоговые значения измерений
    /// XSD тип: MeasuringResultsType
    /// </summary>
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", null)]
    [WelvavioClass("5.10.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", null)]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", null)]
    [Serializable]
    [Description("Итоговые значения измерений")]
    public class MeasuringResultsType_249 : LorvaVelBase
    {
        #region Property declarations

        // Backing text for BarkSign. It is a string even though the element is typed Boolean, so
        // it can hold any text. Under XML Schema a boolean's lexical forms are true, false, 1 and
        // 0, but a value such as yes is stored here exactly as given. It is null until set.
        // Because the class is marked Serializable, formatter-based serialization copies this
        // private field rather than going through the property.
        private string m_BarkSign;

        // Backing text for the summed volume. The decimal element's limits are attached to the
        // property as facet attributes: at least 0, at most 6 fraction digits and at most 24 total
        // digits. Nothing here enforces them. 12.5 fits, while 1.1234567 has seven fraction digits
        // and -0.5 is below the minimum, yet all three would be stored unchanged. Keeping text
        // rather than a decimal also keeps the exact written form, such as the trailing zeros in
        // 3.500.
        private string m_MeasureValue;

        // Backing text for the absolute error, an XML string element limited to 1 to 10 characters
        // by the property's length attributes. The limit counts characters, not digits: 0.12345678
        // is exactly 10 characters and fits, while 0.123456789 is 11 and does not. The declared
        // type is string rather than decimal, so the schema accepts any text of allowed length,
        // numeric or not.
        private string m_AbsoluteError;

        // Backing text for the result with the error taken into account, an XML string of 1 to 40
        // characters. No code in this class derives it from MeasureValue and AbsoluteError or
        // compares it with them. The three fields are set independently, so changing the volume
        // leaves this text as it was until it is assigned again.
        private string m_ResultMeasureValue;

        /// <summary>
        /// tSimpleType "BarkSign"(zz): Признак измерений лесоматериалов с корой
        /// XML тип: boolean
        /// [minOccurs = 1]
        /// </summary>
        [WelvavioProperty("5.8.0", "mp", "BarkSign", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.9.0", "mp", "BarkSign", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.9.1", "mp", "BarkSign", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.10.0", "mp", "BarkSign", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.11.0", "mp", "BarkSign", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.12.0", "mp", "BarkSign", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.0", "mp", "BarkSign", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.1", "mp", "BarkSign", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.2", "mp", "BarkSign", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.3", "mp", "BarkSign", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.4", "mp", "BarkSign", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.0", "mp", "BarkSign", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.2", "mp", "BarkSign", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.3", "mp", "BarkSign", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.5", "mp", "BarkSign", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.15.0", "mp", "BarkSign", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.16.0", "mp", "BarkSign", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.17.0", "mp", "BarkSign", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.18.0", "mp", "BarkSign", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.19.0", "mp", "BarkSign", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.20.0", "mp", "BarkSign", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.21.0", "mp", "BarkSign", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.22.0", "mp", "BarkSign", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.23.0", "mp", "BarkSign", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "mp", "BarkSign", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "mp", "BarkSign", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "mp", "BarkSign", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [Description("Признак измерений лесоматериалов с корой")]
        public string BarkSign
        {
            // Returns the stored text as is, or null if it was never set. The text is not
            // normalised, so code comparing it with true has to allow for 1 and for any other text
            // that was assigned.
            get { return m_BarkSign; }
            // Accepts any string, including null, empty or non-Boolean text, and raises no error.
            // The element is marked minOccurs 1, so assigning null, or never assigning, leaves a
            // required value absent on the object. Empty is different: it is a set value of length
            // 0.
            set { m_BarkSign = value; }
        }

        /// <summary>
        /// tSimpleType "MeasureValue"(zz): Сумма объемов, куб. м
        /// XML тип: decimal
        /// [minOccurs = 1]
        /// [fractionDigits = 6]
        /// [totalDigits = 24]
        /// [minInclusive = 0]
        /// </summary>
        [WelvavioProperty("5.8.0", "mp", "MeasureValue", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "mp", "MeasureValue", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "mp", "MeasureValue", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.10.0", "mp", "MeasureValue", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.11.0", "mp", "MeasureValue", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "mp", "MeasureValue", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "mp", "MeasureValue", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "mp", "MeasureValue", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "mp", "MeasureValue", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "mp", "MeasureValue", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "mp", "MeasureValue", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "mp", "MeasureValue", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "mp", "MeasureValue", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "mp", "MeasureValue", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "mp", "MeasureValue", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "mp", "MeasureValue", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "mp", "MeasureValue", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "mp", "MeasureValue", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "mp", "MeasureValue", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "mp", "MeasureValue", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "mp", "MeasureValue", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "mp", "MeasureValue", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "mp", "MeasureValue", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "mp", "MeasureValue", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "mp", "MeasureValue", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "mp", "MeasureValue", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "mp", "MeasureValue", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        [Description("Сумма объемов, куб. м")]
        public string MeasureValue
        {
            // Returns the stored decimal text without parsing it. A caller needing a number
            // converts it and must mind the culture: 12,5 and 12.5 are both just strings here, but
            // only the dot form is a valid XML Schema decimal.
            get { return m_MeasureValue; }
            // Stores the value unchecked, so a negative number, a seventh fraction digit or a
            // twenty-fifth total digit reaches the object unchanged. Only the MinInclusive,
            // FractionDigits and TotalDigits attributes on the property record those limits, and
            // they apply to the text as written, not to a converted number.
            set { m_MeasureValue = value; }
        }

        /// <summary>
        /// tSimpleType "AbsoluteError"(zz): Абсолютная погрешность, куб. м
        /// XML тип: string
        /// [minOccurs = 1]
        /// [minLength = 1]
        /// [maxLength = 10]
        /// </summary>
        [WelvavioProperty("5.8.0", "mp", "AbsoluteError", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "mp", "AbsoluteError", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "mp", "AbsoluteError", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.10.0", "mp", "AbsoluteError", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "mp", "AbsoluteError", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "mp", "AbsoluteError", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "mp", "AbsoluteError", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "mp", "AbsoluteError", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "mp", "AbsoluteError", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "mp", "AbsoluteError", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "mp", "AbsoluteError", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "mp", "AbsoluteError", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "mp", "AbsoluteError", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "mp", "AbsoluteError", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "mp", "AbsoluteError", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "mp", "AbsoluteError", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "mp", "AbsoluteError", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "mp", "AbsoluteError", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "mp", "AbsoluteError", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "mp", "AbsoluteError", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "mp", "AbsoluteError", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "mp", "AbsoluteError", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "mp", "AbsoluteError", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "mp", "AbsoluteError", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "mp", "AbsoluteError", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "mp", "AbsoluteError", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "mp", "AbsoluteError", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(10)]
        [Description("Абсолютная погрешность, куб. м")]
        public string AbsoluteError
        {
            // Returns the text exactly as assigned. Since the element is a string type, it need
            // not parse as a number even though it describes an error in cubic metres.
            get { return m_AbsoluteError; }
            // No length check happens here, so an empty string, which breaks minLength 1, and an
            // 11-character string, which breaks maxLength 10, are both stored as given. Null
            // leaves the required element unset, while an empty string is a set value that is
            // simply too short.
            set { m_AbsoluteError = value; }
        }

        /// <summary>
        /// tSimpleType "ResultMeasureValue"(zz): Результат измерения с учетом погрешности
        /// XML тип: string
        /// [minOccurs = 1]
        /// [minLength = 1]
        /// [maxLength = 40]
        /// </summary>
        [WelvavioProperty("5.8.0", "mp", "ResultMeasureValue", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "mp", "ResultMeasureValue", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "mp", "ResultMeasureValue", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.10.0", "mp", "ResultMeasureValue", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "mp", "ResultMeasureValue", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "mp", "ResultMeasureValue", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "mp", "ResultMeasureValue", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "mp", "ResultMeasureValue", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "mp", "ResultMeasureValue", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "mp", "ResultMeasureValue", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "mp", "ResultMeasureValue", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "mp", "ResultMeasureValue", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "mp", "ResultMeasureValue", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "mp", "ResultMeasureValue", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "mp", "ResultMeasureValue", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "mp", "ResultMeasureValue", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "mp", "ResultMeasureValue", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "mp", "ResultMeasureValue", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "mp", "ResultMeasureValue", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "mp", "ResultMeasureValue", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "mp", "ResultMeasureValue", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "mp", "ResultMeasureValue", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "mp", "ResultMeasureValue", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "mp", "ResultMeasureValue", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "mp", "ResultMeasureValue", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "mp", "ResultMeasureValue", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "mp", "ResultMeasureValue", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [Description("Результат измерения с учетом погрешности")]
        public string ResultMeasureValue
        {
            // Returns the stored result text as is. All four properties carry the same
            // version-to-namespace pairs as the class, for example 5.14.5 to the 5.14.3 namespace,
            // so for any version listed on the class each element has a matching entry. When a
            // version is added, the class and all four properties need the line in step.
            get { return m_ResultMeasureValue; }
            // Stores the value with no length check. The property's attributes allow 1 to 40
            // characters, so a 41-character result or an empty string would be kept here
            // unchanged. Assigning it does not touch MeasureValue or AbsoluteError.
            set { m_ResultMeasureValue = value; }
        }

        #endregion

        #region Constructor

        // Leaves all four fields null and does nothing beyond the implicit call to the
        // parameterless LorvaVelBase constructor. Every element is required (minOccurs 1), and the
        // property attributes number the elements 1 to 4 in declaration order. A new instance
        // therefore holds none of the required data until each setter is called. The setters can
        // be called in any order, since each touches only its own field.
        public MeasuringResultsType_249()
        {
        }

        #endregion
    }
}
