/*
 * Holds the justification for a classification decision as two string arrays: the interpretation
 * rule codes and the reason texts. The class only stores values. Its properties are plain
 * pass-through accessors with no checks. All length limits and XML placement are declared through
 * attributes for the three version strings 5.17.0, 5.18.0 and 5.19.0, so a change to one tag
 * usually has to be repeated for all three.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using System.Xml;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
    /// <summary>
    /// компоненты, представляющие обоснование принятого решения Комиссии
    /// по классификации товара по ТН ВЭД ЕАЭС
    /// </summary>
    [Serializable()]
    [Description("компоненты, представляющие обоснование принятого решения Комиссии по классификации товара по ТН\u00A0ВЭД\u00A0ЕАЭС")]
    [AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CDEAUJustificationDetails")]
    [AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CDEAUJustificationDetails")]
    [AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CDEAUJustificationDetails")]
    public class CDEAUJustificationDetailsType_143 : AlbModelBase
    {
        /// <summary>
        /// Backing array for InterpretationRuleCode; null means nothing has been assigned. The
        /// AlbMinLength(1) and AlbMaxLength(2) tags are only declarations, so the setter below
        /// accepts an empty array, over-long strings or null without complaint.
        /// </summary>
        private string[] _InterpretationRuleCode;
        /// <summary>
        /// кодовое обозначение правила интерпретации ТН ВЭД ЕАЭС, на основании которого принято решение
        /// </summary>
        [Description("кодовое обозначение правила интерпретации ТН\u00A0ВЭД\u00A0ЕАЭС, на основании которого принято решение")]
        [AlbProperty("5.17.0", "casdo", "InterpretationRuleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.18.0", "casdo", "InterpretationRuleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "casdo", "InterpretationRuleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbMinLength(1)]
        [AlbMaxLength(2)]
        public string[] InterpretationRuleCode
        {
            // Returns the stored array itself, not a copy, so changing an element through the
            // result changes this object's data.
            get { return this._InterpretationRuleCode; }
            set { this._InterpretationRuleCode = value; }
        }

        /// <summary>
        /// Backing array for DecisionReasonText. It has ordinal 2 in its AlbProperty tags, after
        /// InterpretationRuleCode at ordinal 1. Its declared limits run from 1 to 4000, but nothing
        /// here enforces them, and the array is handed out by reference just like the first one.
        /// </summary>
        private string[] _DecisionReasonText;
        /// <summary>
        /// указание основных правил интерпретации, примечаний, пояснений к разделам, группам, товарным позициям ТН ВЭД ЕАЭС, на основании которых принято решение
        /// </summary>
        [Description("указание основных правил интерпретации, примечаний, пояснений к разделам, группам, товарным позициям ТН\u00A0ВЭД\u00A0ЕАЭС, на основании которых принято решение")]
        [AlbProperty("5.17.0", "casdo", "DecisionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.18.0", "casdo", "DecisionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "casdo", "DecisionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        public string[] DecisionReasonText
        {
            get { return this._DecisionReasonText; }
            set { this._DecisionReasonText = value; }
        }

    }
}
