/*
 * Defines six data classes, each deriving from AlbModelBase. Each class carries one simple value
 * as a string, together with one or two string qualifiers such as a unit code, a classifier
 * identifier or a currency code. None of the classes has logic of its own: every getter returns
 * its backing field and every setter overwrites it. Values therefore pass through unparsed and
 * unvalidated, and they can be set in any order. The AlbClass and AlbProperty attributes attach a
 * namespace and a schema name to every class and property, and give each property a kind:
 * XmlAttribute for the qualifiers and XmlText for Value. No code in these classes reads or writes
 * XML itself.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using AlbModel;
namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1
{
    /// <summary>
    /// A checkpoint capacity reading made of three parts: the number in Value, its unit in
    /// measurementUnitCode, and a period flag in CapacityPeriodIndicator. The Description promises
    /// a decimal of up to 24 digits with 6 after the point, but Value is a string, so nothing here
    /// enforces that limit, and text such as "1250.500000" is kept exactly as given. The five
    /// AlbClass entries share the namespace and the schema name CapacityMeasure and differ only in
    /// their first argument.
    /// </summary>
    [Serializable]
    [Description(@"Числовая величина, определенная в результате измерения параметров пропускной способности пункта пропуска в каких-либо единицах измерения. Дробное число до 24 знаков. Дробных чисел: 6")]
    [AlbClass(@"5.22.0", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", @"CapacityMeasure")]
    [AlbClass(@"5.23.0", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", @"CapacityMeasure")]
    [AlbClass(@"5.24.0", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", @"CapacityMeasure")]
    [AlbClass(@"5.25.0", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", @"CapacityMeasure")]
    [AlbClass(@"5.26.0", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", @"CapacityMeasure")]
    public class CheckPointCapacityMeasureType_169 : AlbModelBase
    {
        /// <summary>
        /// Backing field for the period flag. It is null until first assigned, because string
        /// fields default to null.
        /// </summary>
        string m_CapacityPeriodIndicator;
        /// <summary>
        /// Backing field for the unit code. It is independent of m_Value, so setting one never
        /// touches or checks the other.
        /// </summary>
        string m_measurementUnitCode;
        /// <summary>
        /// Backing field for the measured number as text. Keeping it as a string preserves the
        /// exact digits a caller supplied, including trailing zeros.
        /// </summary>
        string m_Value;
        /// <summary>
        /// The AlbProperty entries name Boolean as the type, yet the flag is held as a string. Per
        /// its Description, "1" means per day and "0" means per hour. Any other text, including
        /// "true" or "false", is stored just the same, and a comparison against "1" will not match
        /// "true".
        /// </summary>
        [Description("признак, определяющий период пропускной способности пункта пропуска:\r\n1\u00A0–\u00A0в сутки;\r\n0\u00A0–\u00A0в час")]
        [AlbProperty(@"5.22.0", @"", @"CapacityPeriodIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"Boolean")]
        [AlbProperty(@"5.23.0", @"", @"CapacityPeriodIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"Boolean")]
        [AlbProperty(@"5.24.0", @"", @"CapacityPeriodIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"Boolean")]
        [AlbProperty(@"5.25.0", @"", @"CapacityPeriodIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"Boolean")]
        [AlbProperty(@"5.26.0", @"", @"CapacityPeriodIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"Boolean")]
        public string CapacityPeriodIndicator
        {
            // Returns whatever was last assigned, or null if nothing was; there is no default of
            // "0" or "1".
            get
            {
                return m_CapacityPeriodIndicator;
            }
            // Overwrites any earlier flag, so when the flag is set twice only the last value
            // survives.
            set
            {
                m_CapacityPeriodIndicator = value;
            }
        }
        /// <summary>
        /// The unit for Value, tagged with the XmlAttribute kind and the type name String. The code
        /// is free text here; it is not looked up in any unit list.
        /// </summary>
        [Description(@"Кодовое обозначение единицы измерения")]
        [AlbProperty(@"5.22.0", @"", @"measurementUnitCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty(@"5.23.0", @"", @"measurementUnitCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty(@"5.24.0", @"", @"measurementUnitCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty(@"5.25.0", @"", @"measurementUnitCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty(@"5.26.0", @"", @"measurementUnitCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        public string measurementUnitCode
        {
            // Returns null if no unit was ever set, so callers must handle a measure that has no
            // unit.
            get
            {
                return m_measurementUnitCode;
            }
            set
            {
                m_measurementUnitCode = value;
            }
        }
        /// <summary>
        /// The measured number itself, tagged with the XmlText kind and, unlike the attribute-kind
        /// properties, given no type name. Null and "" are both accepted and stay distinct: an
        /// unset Value reads back as null, while a Value set to "" reads back as "".
        /// </summary>
        [Description(@"Текстовый узел типа")]
        [AlbProperty(@"5.22.0", @"", @"Value", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlText)]
        [AlbProperty(@"5.23.0", @"", @"Value", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlText)]
        [AlbProperty(@"5.24.0", @"", @"Value", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlText)]
        [AlbProperty(@"5.25.0", @"", @"Value", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlText)]
        [AlbProperty(@"5.26.0", @"", @"Value", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlText)]
        public string Value
        {
            get
            {
                return m_Value;
            }
            // Stores the text as given; a value with more than six fractional digits, or one that
            // is not a number at all, is accepted without complaint.
            set
            {
                m_Value = value;
            }
        }
    }
    /// <summary>
    /// Has the same shape as the capacity measure but without the period flag: a number in Value
    /// and its unit in measurementUnitCode. Its AlbClass schema name is BorderDistanceMeasure,
    /// which does not follow from the C# class name, so the two names must be matched through the
    /// attribute rather than by spelling.
    /// </summary>
    [Serializable]
    [Description(@"Числовая величина, определенная в результате измерения физических параметров в каких-либо единицах измерения. Дробное число до 24 знаков. Дробных чисел: 6")]
    [AlbClass(@"5.22.0", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", @"BorderDistanceMeasure")]
    [AlbClass(@"5.23.0", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", @"BorderDistanceMeasure")]
    [AlbClass(@"5.24.0", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", @"BorderDistanceMeasure")]
    [AlbClass(@"5.25.0", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", @"BorderDistanceMeasure")]
    [AlbClass(@"5.26.0", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", @"BorderDistanceMeasure")]
    public class FractionNumber24MeasureType_25 : AlbModelBase
    {
        /// <summary>
        /// Unit code backing field; null until set.
        /// </summary>
        string m_measurementUnitCode;
        /// <summary>
        /// Number text backing field, kept verbatim so no digits are lost or reformatted.
        /// </summary>
        string m_Value;
        /// <summary>
        /// The unit for Value, with the same attribute kind and String type as the unit property of
        /// the capacity measure.
        /// </summary>
        [Description(@"Кодовое обозначение единицы измерения")]
        [AlbProperty(@"5.22.0", @"", @"measurementUnitCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty(@"5.23.0", @"", @"measurementUnitCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty(@"5.24.0", @"", @"measurementUnitCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty(@"5.25.0", @"", @"measurementUnitCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty(@"5.26.0", @"", @"measurementUnitCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        public string measurementUnitCode
        {
            // Plain read of the backing field; it yields null when no unit was assigned.
            get
            {
                return m_measurementUnitCode;
            }
            set
            {
                m_measurementUnitCode = value;
            }
        }
        /// <summary>
        /// The distance number as XmlText-kind content. It is a string, so "12.5" and "12.500000"
        /// remain different values on comparison.
        /// </summary>
        [Description(@"Текстовый узел типа")]
        [AlbProperty(@"5.22.0", @"", @"Value", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlText)]
        [AlbProperty(@"5.23.0", @"", @"Value", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlText)]
        [AlbProperty(@"5.24.0", @"", @"Value", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlText)]
        [AlbProperty(@"5.25.0", @"", @"Value", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlText)]
        [AlbProperty(@"5.26.0", @"", @"Value", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlText)]
        public string Value
        {
            get
            {
                return m_Value;
            }
            // Replaces the stored text; no trimming or numeric parsing happens on the way in.
            set
            {
                m_Value = value;
            }
        }
    }
    /// <summary>
    /// A coded value: the code in Value and, in codeListId, the identifier of the classifier it
    /// belongs to. According to the Description, the code is a customs decision code. The pair is
    /// not checked against any list, so any code can be combined with any list identifier, and
    /// either half may be left null.
    /// </summary>
    [Serializable]
    [Description(@"строка символов, представляющая цифровое обозначение решения, принимаемого таможенными органами")]
    [AlbClass(@"5.22.0", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", @"CustomsDecisionModeCode")]
    [AlbClass(@"5.23.0", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", @"CustomsDecisionModeCode")]
    [AlbClass(@"5.24.0", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", @"CustomsDecisionModeCode")]
    [AlbClass(@"5.25.0", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", @"CustomsDecisionModeCode")]
    [AlbClass(@"5.26.0", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", @"CustomsDecisionModeCode")]
    public class CustomsDecisionCodeType_224 : AlbModelBase
    {
        /// <summary>
        /// Classifier identifier backing field; null until set.
        /// </summary>
        string m_codeListId;
        /// <summary>
        /// Code text backing field, kept as written so that leading zeros in a numeric code
        /// survive.
        /// </summary>
        string m_Value;
        /// <summary>
        /// Names the reference book that gives the code in Value its meaning. It is tagged with the
        /// XmlAttribute kind and the type name String.
        /// </summary>
        [Description(@"Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [AlbProperty(@"5.22.0", @"", @"codeListId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty(@"5.23.0", @"", @"codeListId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty(@"5.24.0", @"", @"codeListId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty(@"5.25.0", @"", @"codeListId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty(@"5.26.0", @"", @"codeListId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        public string codeListId
        {
            // Returns null when no classifier was named, which leaves the code without its list.
            get
            {
                return m_codeListId;
            }
            set
            {
                m_codeListId = value;
            }
        }
        /// <summary>
        /// The code itself as XmlText-kind content. A code such as "01" stays "01" here because it
        /// is never converted to a number.
        /// </summary>
        [Description(@"Текстовый узел типа")]
        [AlbProperty(@"5.22.0", @"", @"Value", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlText)]
        [AlbProperty(@"5.23.0", @"", @"Value", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlText)]
        [AlbProperty(@"5.24.0", @"", @"Value", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlText)]
        [AlbProperty(@"5.25.0", @"", @"Value", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlText)]
        [AlbProperty(@"5.26.0", @"", @"Value", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlText)]
        public string Value
        {
            get
            {
                return m_Value;
            }
            // Overwrites the code; the classifier in codeListId is left as it was.
            set
            {
                m_Value = value;
            }
        }
    }
    /// <summary>
    /// Has the same code-plus-classifier layout as CustomsDecisionCodeType_224, for a reason code
    /// for not providing a guarantee, with the schema name NoGuaranteeCauseCode. The two classes
    /// have identical members, but their only shared base is AlbModelBase, so one cannot be passed
    /// where the other is expected.
    /// </summary>
    [Serializable]
    [Description(@"Код основания для непредоставления обеспечения в соответствии с классификатором оснований для непредоставления обеспечения")]
    [AlbClass(@"5.22.0", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", @"NoGuaranteeCauseCode")]
    [AlbClass(@"5.23.0", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", @"NoGuaranteeCauseCode")]
    [AlbClass(@"5.24.0", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", @"NoGuaranteeCauseCode")]
    [AlbClass(@"5.25.0", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", @"NoGuaranteeCauseCode")]
    [AlbClass(@"5.26.0", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", @"NoGuaranteeCauseCode")]
    public class NoGuaranteeCauseCodeType_27 : AlbModelBase
    {
        /// <summary>
        /// Classifier identifier backing field; null until set.
        /// </summary>
        string m_codeListId;
        /// <summary>
        /// Reason code backing field, stored verbatim.
        /// </summary>
        string m_Value;
        /// <summary>
        /// Identifies the classifier of reasons that Value is drawn from; it is free text and is
        /// not checked.
        /// </summary>
        [Description(@"Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [AlbProperty(@"5.22.0", @"", @"codeListId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty(@"5.23.0", @"", @"codeListId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty(@"5.24.0", @"", @"codeListId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty(@"5.25.0", @"", @"codeListId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty(@"5.26.0", @"", @"codeListId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        public string codeListId
        {
            // Plain read; null means no classifier was assigned.
            get
            {
                return m_codeListId;
            }
            set
            {
                m_codeListId = value;
            }
        }
        /// <summary>
        /// The reason code as XmlText-kind content, held as text so its exact form is kept.
        /// </summary>
        [Description(@"Текстовый узел типа")]
        [AlbProperty(@"5.22.0", @"", @"Value", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlText)]
        [AlbProperty(@"5.23.0", @"", @"Value", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlText)]
        [AlbProperty(@"5.24.0", @"", @"Value", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlText)]
        [AlbProperty(@"5.25.0", @"", @"Value", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlText)]
        [AlbProperty(@"5.26.0", @"", @"Value", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlText)]
        public string Value
        {
            get
            {
                return m_Value;
            }
            // Stores the new code without checking it against codeListId.
            set
            {
                m_Value = value;
            }
        }
    }
    /// <summary>
    /// A measure that adds a third string, measurementUnitCodeListId, naming the classifier that
    /// measurementUnitCode comes from, so a unit is identified by its code plus its list. The
    /// schema name is GoodsQuotaMeasure. Its Description gives the same 24-digit, 6-decimal format
    /// as the other measures, and that format is equally unenforced here.
    /// </summary>
    [Serializable]
    [Description(@"Числовая величина, определенная в результате измерения физических параметров в каких-либо единицах измерения. Дробное число до 24 знаков. Дробных чисел: 6")]
    [AlbClass(@"5.22.0", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", @"GoodsQuotaMeasure")]
    [AlbClass(@"5.23.0", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", @"GoodsQuotaMeasure")]
    [AlbClass(@"5.24.0", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", @"GoodsQuotaMeasure")]
    [AlbClass(@"5.25.0", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", @"GoodsQuotaMeasure")]
    [AlbClass(@"5.26.0", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", @"GoodsQuotaMeasure")]
    public class UnifiedFractionNumber246MeasureType_174 : AlbModelBase
    {
        /// <summary>
        /// Unit code backing field; null until set.
        /// </summary>
        string m_measurementUnitCode;
        /// <summary>
        /// Unit classifier backing field. It is independent of m_measurementUnitCode, so a unit
        /// code can be present without a list and a list without a code.
        /// </summary>
        string m_measurementUnitCodeListId;
        /// <summary>
        /// Quota number backing field, kept as written.
        /// </summary>
        string m_Value;
        /// <summary>
        /// The unit for Value, read together with measurementUnitCodeListId to know which
        /// classifier defines it.
        /// </summary>
        [Description(@"Кодовое обозначение единицы измерения")]
        [AlbProperty(@"5.22.0", @"", @"measurementUnitCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty(@"5.23.0", @"", @"measurementUnitCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty(@"5.24.0", @"", @"measurementUnitCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty(@"5.25.0", @"", @"measurementUnitCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty(@"5.26.0", @"", @"measurementUnitCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        public string measurementUnitCode
        {
            get
            {
                return m_measurementUnitCode;
            }
            set
            {
                m_measurementUnitCode = value;
            }
        }
        /// <summary>
        /// Identifies the classifier that defines measurementUnitCode. It is tagged with the
        /// XmlAttribute kind and the type name String, like the unit code itself.
        /// </summary>
        [Description(@"Идентификатор классификатора единиц измерения")]
        [AlbProperty(@"5.22.0", @"", @"measurementUnitCodeListId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty(@"5.23.0", @"", @"measurementUnitCodeListId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty(@"5.24.0", @"", @"measurementUnitCodeListId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty(@"5.25.0", @"", @"measurementUnitCodeListId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty(@"5.26.0", @"", @"measurementUnitCodeListId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        public string measurementUnitCodeListId
        {
            // Returns null when no classifier was set; the unit code is then left without the list
            // that defines it.
            get
            {
                return m_measurementUnitCodeListId;
            }
            set
            {
                m_measurementUnitCodeListId = value;
            }
        }
        /// <summary>
        /// The quota amount as XmlText-kind content. For example, "1500.000000" keeps all six zeros
        /// because nothing parses or reformats it.
        /// </summary>
        [Description(@"Текстовый узел типа")]
        [AlbProperty(@"5.22.0", @"", @"Value", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlText)]
        [AlbProperty(@"5.23.0", @"", @"Value", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlText)]
        [AlbProperty(@"5.24.0", @"", @"Value", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlText)]
        [AlbProperty(@"5.25.0", @"", @"Value", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlText)]
        [AlbProperty(@"5.26.0", @"", @"Value", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlText)]
        public string Value
        {
            get
            {
                return m_Value;
            }
            // Replaces the quota text; neither unit field is touched.
            set
            {
                m_Value = value;
            }
        }
    }
    /// <summary>
    /// A coded value with the same layout as the decision and reason codes: the code in Value, the
    /// classifier in codeListId, and the schema name TransitGuaranteeMeasureCode. Per its
    /// Description, the code identifies a measure securing customs transit.
    /// </summary>
    [Serializable]
    [Description(@"строка символов, представляющая цифровое обозначение меры обеспечения соблюдения таможенного транзита в соответствии с классификатором мер обеспечения соблюдения таможенного транзита")]
    [AlbClass(@"5.22.0", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", @"TransitGuaranteeMeasureCode")]
    [AlbClass(@"5.23.0", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", @"TransitGuaranteeMeasureCode")]
    [AlbClass(@"5.24.0", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", @"TransitGuaranteeMeasureCode")]
    [AlbClass(@"5.25.0", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", @"TransitGuaranteeMeasureCode")]
    [AlbClass(@"5.26.0", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", @"TransitGuaranteeMeasureCode")]
    public class TransitGuaranteeMeasureCodeType_49 : AlbModelBase
    {
        /// <summary>
        /// Classifier identifier backing field; null until set.
        /// </summary>
        string m_codeListId;
        /// <summary>
        /// Code text backing field, stored exactly as assigned.
        /// </summary>
        string m_Value;
        /// <summary>
        /// Identifies the classifier that Value belongs to; it is free text with no lookup.
        /// </summary>
        [Description(@"Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [AlbProperty(@"5.22.0", @"", @"codeListId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty(@"5.23.0", @"", @"codeListId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty(@"5.24.0", @"", @"codeListId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty(@"5.25.0", @"", @"codeListId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty(@"5.26.0", @"", @"codeListId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        public string codeListId
        {
            // Plain read of the classifier; null if it was never assigned.
            get
            {
                return m_codeListId;
            }
            set
            {
                m_codeListId = value;
            }
        }
        /// <summary>
        /// The transit guarantee measure code as XmlText-kind content.
        /// </summary>
        [Description(@"Текстовый узел типа")]
        [AlbProperty(@"5.22.0", @"", @"Value", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlText)]
        [AlbProperty(@"5.23.0", @"", @"Value", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlText)]
        [AlbProperty(@"5.24.0", @"", @"Value", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlText)]
        [AlbProperty(@"5.25.0", @"", @"Value", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlText)]
        [AlbProperty(@"5.26.0", @"", @"Value", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlText)]
        public string Value
        {
            get
            {
                return m_Value;
            }
            // Overwrites the code; any earlier value is lost and nothing is checked against
            // codeListId.
            set
            {
                m_Value = value;
            }
        }
    }
    /// <summary>
    /// An amount of money: Value holds the number of currency units as text, currencyCode names the
    /// currency, and currencyCodeListId names the classifier that currency code comes from. The
    /// schema name is CAInvoiceValueAmount. Because the amount is a string, no rounding or decimal
    /// conversion happens here, so "100.50" and "100.5" remain different strings.
    /// </summary>
    [Serializable]
    [Description(@"Количество денежных единиц")]
    [AlbClass(@"5.22.0", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", @"CAInvoiceValueAmount")]
    [AlbClass(@"5.23.0", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", @"CAInvoiceValueAmount")]
    [AlbClass(@"5.24.0", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", @"CAInvoiceValueAmount")]
    [AlbClass(@"5.25.0", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", @"CAInvoiceValueAmount")]
    [AlbClass(@"5.26.0", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", @"CAInvoiceValueAmount")]
    public class CAAmountWithCurrencyType_85 : AlbModelBase
    {
        /// <summary>
        /// Currency code backing field; null until set.
        /// </summary>
        string m_currencyCode;
        /// <summary>
        /// Currency classifier backing field, independent of m_currencyCode.
        /// </summary>
        string m_currencyCodeListId;
        /// <summary>
        /// Amount text backing field, kept with the exact digits supplied.
        /// </summary>
        string m_Value;
        /// <summary>
        /// The currency of Value, tagged with the XmlAttribute kind. It is not validated, so an
        /// amount can carry any code or none.
        /// </summary>
        [Description(@"Кодовое обозначение валюты")]
        [AlbProperty(@"5.22.0", @"", @"currencyCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty(@"5.23.0", @"", @"currencyCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty(@"5.24.0", @"", @"currencyCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty(@"5.25.0", @"", @"currencyCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty(@"5.26.0", @"", @"currencyCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        public string currencyCode
        {
            // Returns null if no currency was assigned, which leaves the amount without a
            // currency.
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
        /// Names the classifier that defines currencyCode; it has the same attribute kind and
        /// String type as currencyCode.
        /// </summary>
        [Description(@"Идентификатор справочника (классификатора)")]
        [AlbProperty(@"5.22.0", @"", @"currencyCodeListId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty(@"5.23.0", @"", @"currencyCodeListId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty(@"5.24.0", @"", @"currencyCodeListId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty(@"5.25.0", @"", @"currencyCodeListId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty(@"5.26.0", @"", @"currencyCodeListId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        public string currencyCodeListId
        {
            // Plain read; null when no classifier was set.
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
        /// The amount as XmlText-kind content. Sums or comparisons need a parse outside this class,
        /// since the text is stored as given.
        /// </summary>
        [Description(@"Текстовый узел типа")]
        [AlbProperty(@"5.22.0", @"", @"Value", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlText)]
        [AlbProperty(@"5.23.0", @"", @"Value", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlText)]
        [AlbProperty(@"5.24.0", @"", @"Value", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlText)]
        [AlbProperty(@"5.25.0", @"", @"Value", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlText)]
        [AlbProperty(@"5.26.0", @"", @"Value", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlText)]
        public string Value
        {
            get
            {
                return m_Value;
            }
            // Replaces the amount text; the currency and its classifier keep their earlier values.
            set
            {
                m_Value = value;
            }
        }
    }
}
