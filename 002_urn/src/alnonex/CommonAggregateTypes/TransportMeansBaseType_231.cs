/*
 * Describes one vehicle or other means of transport as eight string properties, each backed by a
 * private field behind a get/set pair with no logic of its own. All behavior sits in attributes
 * read by other code: each WelvavioProperty line ties a property, for one format version, to a
 * cat_ru element name, a namespace URN, an order number and the XmlElement kind. Length and
 * pattern rules come from two attribute families: WelvavioMinLength/WelvavioMaxLength, and
 * DataAnnotations StringLength and RegularExpression. None of these rules is checked in the
 * accessors. Seven properties carry a line for each of the 45 listed format versions, and
 * TransportTypeName carries lines for five.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.CommonAggregateTypes
{
    // The 45 WelvavioClass lines map each listed format version to the namespace URN used for it,
    // and many formats share one URN. For example, the 17 formats from 5.11.0 through 5.20.0 all
    // map to the 5.10.0 URN, 5.22.0 and 5.23.0 map to 5.22.0, and 5.0.5 maps to the lower 5.0.3.
    // Every WelvavioProperty line below repeats the URN its format has here, such as 5.23.0 with
    // the 5.22.0 URN, so the class and property lists must stay in step. The list is not strictly
    // sorted: 5.0.9 sits before 5.0.16. [Serializable] makes runtime serialization store the eight
    // private fields.
    [Serializable]
    [Description("Базовый тип для описания транспортного средства в таможенных документах.")]
    [WelvavioClass("5.26.0", "urn:alnonex:CommonAggregateTypes:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:CommonAggregateTypes:5.24.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:CommonAggregateTypes:5.24.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:CommonAggregateTypes:5.22.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:CommonAggregateTypes:5.22.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:CommonAggregateTypes:5.21.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [WelvavioClass("5.11.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:CommonAggregateTypes:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:CommonAggregateTypes:5.8.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:CommonAggregateTypes:5.8.0", null)]
    [WelvavioClass("5.6.1", "urn:alnonex:CommonAggregateTypes:5.6.0", null)]
    [WelvavioClass("5.6.0", "urn:alnonex:CommonAggregateTypes:5.6.0", null)]
    [WelvavioClass("5.4.3", "urn:alnonex:CommonAggregateTypes:5.4.0", null)]
    [WelvavioClass("5.4.2", "urn:alnonex:CommonAggregateTypes:5.4.0", null)]
    [WelvavioClass("5.4.1", "urn:alnonex:CommonAggregateTypes:5.4.0", null)]
    [WelvavioClass("5.4.0", "urn:alnonex:CommonAggregateTypes:5.4.0", null)]
    [WelvavioClass("5.1.0", "urn:alnonex:CommonAggregateTypes:5.1.0", null)]
    [WelvavioClass("5.0.5", "urn:alnonex:CommonAggregateTypes:5.0.3", null)]
    [WelvavioClass("5.0.6", "urn:alnonex:CommonAggregateTypes:5.0.6", null)]
    [WelvavioClass("5.0.9", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
    [WelvavioClass("5.0.16", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
    [WelvavioClass("5.0.15", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
    [WelvavioClass("5.0.14", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
    [WelvavioClass("5.0.13", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
    [WelvavioClass("5.0.12", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
    [WelvavioClass("5.0.11", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
    [WelvavioClass("5.0.10", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
    [WelvavioClass("5.0.8", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
    [WelvavioClass("5.0.7", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
    public class TransportMeansBaseType_231 : LorvaVelBase
    {
        /// <summary>
        /// Номер шасси (VIN)
        /// </summary>
        private string m_VIN;

        // Position 1 in every listed version, so VIN is always the first element this type writes.
        // Every line writes it as an XML element with the cat_ru prefix, never as an XML
        // attribute. WelvavioMinLength(1) and WelvavioMaxLength(40) give a range of 1 to 40
        // characters with no pattern. A 17-character VIN and a longer chassis number up to 40
        // characters are both in range.
        [Description("Номер шасси (VIN)")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("5.26.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.6.1", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.6.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.3", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.2", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.1", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.1.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.5", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.0.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.6", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.0.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.9", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.16", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.15", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.14", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.13", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.12", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.11", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.10", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.8", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.7", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string VIN
        {
            // Returns the stored reference unchanged. It is null until the first assignment,
            // because the field starts as null and nothing in this class gives it a value. Callers
            // that build output from this property must handle null. The attributes allow 1 to 40
            // characters, but they say nothing about whether the value is present.
            get { return this.m_VIN; }
            // Stores the value exactly as given. It is not trimmed, not upper-cased and not
            // length-checked. A 41-character chassis number is kept whole here, and null clears
            // the field. Only code that reads the WelvavioMinLength and WelvavioMaxLength
            // attributes can reject such a value.
            set { this.m_VIN = value; }
        }

        /// <summary>
        /// Код типа транспортного средства
        /// </summary>
        private string m_TransportKindCode;

        // The order number is 2 on all 45 lines, so this element always directly follows VIN;
        // adding TransportTypeName at 3 in 5.22.0 and later left it unmoved. Its only length rule
        // is DataAnnotations StringLength(3), which sets a maximum of 3 characters and no minimum.
        // This differs from the WelvavioMinLength/WelvavioMaxLength pairs on the free-text fields.
        // Under a DataAnnotations validation run, "123" passes at length 3, "1234" fails at length
        // 4, and null passes. No pattern is set, so letters, digits and spaces all pass if the
        // length fits.
        [Description("Код типа транспортного средства")]
        [StringLength(3)]
        [WelvavioProperty("5.26.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.6.1", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.6.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.3", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.2", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.1", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.1.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.5", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.0.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.6", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.0.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.9", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.16", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.15", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.14", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.13", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.12", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.11", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.10", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.8", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.7", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransportKindCode
        {
            // Returns the stored code, or null if it was never set. The value passes straight
            // through: a code read back is the same string that was assigned, with any leading
            // zeros or spaces intact. Two-digit and three-digit forms of a code therefore stay
            // distinct here.
            get { return this.m_TransportKindCode; }
            // Assigns without applying StringLength(3). A 5-character value is stored and read
            // back unchanged. The limit is enforced only where a DataAnnotations Validator, or
            // other attribute-reading code, is run over this object.
            set { this.m_TransportKindCode = value; }
        }

        /// <summary>
        /// Код марки транспортного средства
        /// </summary>
        private string m_TransportMarkCode;

        // Uses the same StringLength(3) rule as TransportKindCode: at most 3 characters, no lower
        // bound, and no pattern. Its order number differs by format. Lines for 5.22.0 to 5.26.0
        // use 4, and the 40 lines for 5.21.0 and older use 3. A line added for a newer format
        // therefore needs 4, because TransportTypeName holds 3 in those formats. A line for a
        // format with no TransportTypeName line keeps 3, so that the numbers stay contiguous.
        [Description("Код марки транспортного средства")]
        [StringLength(3)]
        [WelvavioProperty("5.26.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.6.1", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.6.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.3", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.2", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.1", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.1.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.5", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.0.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.6", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.0.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.9", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.16", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.15", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.14", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.13", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.12", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.11", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.10", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.8", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.7", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransportMarkCode
        {
            // Returns the stored mark code as assigned, or null when unset. Nothing here relates
            // it to TransportKindCode. Either may be set without the other, and the class checks
            // no pairing between them.
            get { return this.m_TransportMarkCode; }
            // Plain field store with no validation and no side effects. Setting this does not
            // change or clear any other property of the object. A 4-character code is kept as is
            // until an attribute-based check runs.
            set { this.m_TransportMarkCode = value; }
        }

        /// <summary>
        /// Идентификатор. Номер транспортного средства, название судна, номер авиарейса...
        /// </summary>
        private string m_TransportIdentifier;

        // The Description shows this one field holds several kinds of identifier: a vehicle
        // number, a vessel name or a flight number. Whatever the transport, the Welvavio
        // attributes allow 1 to 40 characters with no pattern. A 6-character flight number fits,
        // while a 45-character vessel name exceeds the limit by 5 and would have to be shortened
        // to pass. The order number is 5 on the lines for 5.22.0 to 5.26.0 and 4 on the older
        // lines. Any newly added line must follow that same split.
        [Description("Идентификатор. Номер транспортного средства, название судна, номер авиарейса...")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("5.26.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.6.1", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.6.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.3", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.2", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.1", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.1.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.5", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.0.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.6", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.0.6", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.9", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.16", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.15", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.14", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.13", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.12", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.11", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.10", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.8", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.7", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransportIdentifier
        {
            // Returns the identifier string as stored, null if it was never set. The getter does
            // not say which kind of identifier it is. Any interpretation has to come from the
            // other properties, such as TransportKindCode, which the class does not link to this
            // one.
            get { return this.m_TransportIdentifier; }
            // Stores the value unchanged. Mixed case, inner spaces and punctuation in a vessel
            // name or plate number are kept exactly. The length range is not applied at this
            // point.
            set { this.m_TransportIdentifier = value; }
        }

        /// <summary>
        /// Буквенный код страны принадлежности транспортного средства по классификатору стран мира.
        /// </summary>
        private string m_TransportMeansNationalityCode;

        // DataAnnotations RegularExpression requires the whole value to match, not just a part.
        // "AB" matches the first alternative and "00" and "99" match the other two. "RUS" fails,
        // because the regex matches "RU" at index 0 but that match covers only 2 of the 3
        // characters. "ab" fails because no ignore-case option is given, and "09" fails because
        // each digit alternative needs two of the same digit. The attribute treats null as valid.
        // The order number is 6 on the 5.22.0 to 5.26.0 lines and 5 on the older lines.
        [Description("Буквенный код страны принадлежности транспортного средства по классификатору стран мира.")]
        [RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        [WelvavioProperty("5.26.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.6.1", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.6.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.3", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.2", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.1", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.1.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.5", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.0.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.6", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.0.6", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.9", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.16", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.15", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.14", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.13", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.12", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.11", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.10", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.8", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.7", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransportMeansNationalityCode
        {
            // Returns the stored code unchanged, or null when it was never set. Because the getter
            // never normalizes case, a lower-case value assigned earlier comes back lower-case,
            // even though it would fail the pattern.
            get { return this.m_TransportMeansNationalityCode; }
            // Stores the value without applying the pattern. "ab" or "RUS" are kept here and fail
            // only when a RegularExpression validation run reads the attribute. Callers that want
            // the value to pass should upper-case and trim it before assigning.
            set { this.m_TransportMeansNationalityCode = value; }
        }

        /// <summary>
        /// Идентификатор активного транспортного средства для прицепов, полуприцепов и др,
        /// </summary>
        private string m_ActiveTransportIdentifier;

        // Per the Description, this identifies the active vehicle for trailers, semi-trailers and
        // similar. It has the same 1-to-40 range and no pattern, like TransportIdentifier. The
        // class does not couple the two: either may be set alone, and nothing checks that this one
        // is filled only when TransportKindCode marks a trailer. The order number is 7 on the
        // 5.22.0 to 5.26.0 lines and 6 on the older ones, placing this element just before
        // TransportRegNumber in every format.
        [Description("Идентификатор активного транспортного средства для прицепов, полуприцепов и др,")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("5.26.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.6.1", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.6.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.3", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.2", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.1", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.1.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.5", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.0.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.6", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.0.6", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.9", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.16", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.15", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.14", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.13", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.12", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.11", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.10", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.8", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.7", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ActiveTransportIdentifier
        {
            // Returns the stored identifier, or null when unset. Null is the normal state for a
            // self-propelled vehicle record. The getter does not tell apart a value that was never
            // set from one cleared by assigning null.
            get { return this.m_ActiveTransportIdentifier; }
            // Stores the value as given, with no length check and no effect on
            // TransportIdentifier. Copying an identifier into both properties leaves two
            // independent strings that later changes do not keep in sync.
            set { this.m_ActiveTransportIdentifier = value; }
        }

        /// <summary>
        /// Номер свидетельства о регистрации транспортного средства для РБ
        /// </summary>
        private string m_TransportRegNumber;

        // The Welvavio limit here is 20 characters, half the 40 allowed for VIN and the two
        // identifiers. A 25-character value that fits TransportIdentifier fails here, because it
        // exceeds 20 by 5. The minimum is 1 and no pattern is set. This element carries the
        // highest order number in each format: 8 on the 5.22.0 to 5.26.0 lines and 7 on the older
        // lines. It therefore comes last among this type's elements, and a new element placed
        // after it would need the next number up.
        [Description("Номер свидетельства о регистрации транспортного средства для РБ")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [WelvavioProperty("5.26.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.6.1", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.6.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.3", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.2", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.1", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.1.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.5", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.0.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.6", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.0.6", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.9", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.16", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.15", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.14", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.13", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.12", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.11", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.10", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.8", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.7", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransportRegNumber
        {
            // Returns the stored registration number, or null if none was assigned. The
            // Description ties this field to РБ. Nothing in the class checks the nationality code
            // before the value is used, so the getter returns it whatever
            // TransportMeansNationalityCode holds.
            get { return this.m_TransportRegNumber; }
            // Stores the number unchanged. A value longer than 20 characters is accepted here and
            // is caught only by code that reads WelvavioMaxLength. Leading and trailing spaces
            // count toward that length, because the setter does not trim them.
            set { this.m_TransportRegNumber = value; }
        }

        /// <summary>
        /// Наименование типа транспортного средства
        /// </summary>
        private string m_TransportTypeName;

        // TransportTypeName exists only from format 5.22.0 on. It has WelvavioProperty lines for
        // 5.22.0 to 5.26.0 and none for 5.21.0 or older. Its position 3 is what pushes every later
        // element down by one in those versions: TransportMarkCode moves from 3 to 4,
        // TransportIdentifier from 4 to 5, TransportMeansNationalityCode from 5 to 6,
        // ActiveTransportIdentifier from 6 to 7 and TransportRegNumber from 7 to 8. VIN at 1 and
        // TransportKindCode at 2 keep their places. A version added to the class carries this
        // element only if it also gets a line here. The length range is 1 to 150 characters, the
        // widest in this type, so a name that fits here does not necessarily fit any of the
        // 40-character fields.
        [Description("Наименование типа транспортного средства")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.26.0", "cat_ru", "TransportTypeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "TransportTypeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "TransportTypeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "TransportTypeName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "TransportTypeName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransportTypeName
        {
            // Returns the stored name, or null when unset, in every format alike. The getter has
            // no notion of format version. For 5.21.0 and older, where this property has no
            // WelvavioProperty line, a value can still be read here even though those formats map
            // no element for it.
            get { return this.m_TransportTypeName; }
            // Stores the name without any check of the 1-to-150 range or of the format in use.
            // Assigning a name to an object meant for 5.21.0 or older keeps the value in the
            // field; the class neither clears nor rejects it.
            set { this.m_TransportTypeName = value; }
        }
    }
}
