#pragma warning disable 1591

namespace urn.alnonex.Information.CommercialFinanceDocuments.DecisionDeferralImpCustomsDuty
{
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using LorvaVel;
    using System.Xml;

    /// <summary>
    /// Решение о предоставлении / об отказе в предоставлении / об аннулировании решения о предоставлении отсрочки или рассрочки уплаты ввозных таможенных пошлин, налогов
    /// </summary>
    [Serializable()]
    [Description("Решение о предоставлении / об отказе в предоставлении / об аннулировании решения о предоставлении отсрочки или рассрочки уплаты ввозных таможенных пошлин, налогов")]

    [WelvavioClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.3", "DecisionDeferralImpCustomsDuty")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.5", "DecisionDeferralImpCustomsDuty")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.15.0", "DecisionDeferralImpCustomsDuty")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.16.0", "DecisionDeferralImpCustomsDuty")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", "DecisionDeferralImpCustomsDuty")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", "DecisionDeferralImpCustomsDuty")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", "DecisionDeferralImpCustomsDuty")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.20.0", "DecisionDeferralImpCustomsDuty")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.21.0", "DecisionDeferralImpCustomsDuty")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", "DecisionDeferralImpCustomsDuty")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", "DecisionDeferralImpCustomsDuty")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", "DecisionDeferralImpCustomsDuty")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", "DecisionDeferralImpCustomsDuty")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", "DecisionDeferralImpCustomsDuty")]

    public class DecisionDeferralImpCustomsDutyType_100 : LorvaVelBase
    {
        
        // This is the only field in the class with an initializer, so a newly constructed instance
        // already holds this fixed document-kind string, while every other member starts out null.
        // The field is not read-only: the setter can overwrite it or clear it to null, and nothing
        // in the class restores the initial text afterwards, so a changed value stays changed.
        private System.String m_DocumentModeID = "1002036E";
        
        // DocumentModeID is the one member whose attributes use
        // WelvavioPropertyAttributeKind.XmlAttribute with an empty prefix; every other member is
        // an XmlElement with a cat_ru or ddicd prefix. Its position number is 0 in all fourteen
        // labels. Its URNs follow the same pattern as the class-level attributes: labels 5.18.0
        // and 5.19.0 point at the 5.17.0 URN, 5.23.0 points at 5.22.0, and 5.25.0 and 5.26.0 point
        // at 5.24.0, so a new label needs a matching line both here and on the class.
        [Description("Идентификатор вида документа")]
        [WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.5", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]

        public System.String DocumentModeID
        {
            // Returns the stored text unchanged; until the setter runs, that text is the initial
            // value from the field, not null.
            get { return m_DocumentModeID; }
            // Stores the given string as is, including null or an empty string, and does not
            // compare it with the initial value or check any format.
            set { m_DocumentModeID = value; }
        }
        
        // Starts as null. The 1 to 36 length limits declared on the property are not applied when
        // this field is written, so an out-of-range string can still end up stored here.
        private string m_DocumentID;
        
        // DocumentID and RefDocumentID take the cat_ru prefix and a common-types URN rather than
        // the document's own, and that URN has its own version track: 5.10.0 for labels 5.14.3
        // through 5.20.0, then 5.21.0, then 5.22.0 for both 5.22.0 and 5.23.0, and 5.24.0 for
        // labels 5.24.0 through 5.26.0. The bounds allow 1 to 36 characters; 36 is the length of a
        // GUID in its hyphenated text form, so such a value fits, while an empty string falls
        // below the minimum.
        [Description("Уникальный идентификатор документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]


        public string DocumentID
        {
            // Strings are immutable in .NET, so handing out the stored reference lets no caller
            // alter the value behind this property; only the setter can replace it. A null result
            // means nothing was assigned.
            get { return m_DocumentID; }
            // Accepts any string without trimming or length checks; a 40-character value is stored
            // even though the declared maximum is 36.
            set { m_DocumentID = value; }
        }
        
        // Kept separately from m_DocumentID and never derived from it; both start null, and
        // setting one leaves the other untouched.
        private string m_RefDocumentID;
        
        // Uses the same cat_ru prefix, the same common-types URN track and the same 1 to 36 length
        // bounds as DocumentID. It sits at position 2, directly after DocumentID at 1, in all
        // fourteen labels, so these two keep their places even in the versions where later
        // positions move.
        [Description("Уникальный идентификатор исходного документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]

        public string RefDocumentID
        {
            // Returns the stored reference string, or null when none was assigned; no lookup of
            // the referenced document happens here.
            get { return m_RefDocumentID; }
            // Stores the value without comparing it to DocumentID, so a record may carry the same
            // text in both members.
            set { m_RefDocumentID = value; }
        }
        
        // Holds the decision-kind code as text rather than as a number, so "2" and "02" are
        // different stored values here even though both denote the same decimal.
        private string m_DocKind;
        
        // The facets declare a decimal with at most one digit, no fractional digits and a minimum
        // of 0, which admits 0 through 9; the description names codes 1 to 4. The position moves
        // between versions: 3 for labels 5.14.3 to 5.20.0, 4 in 5.21.0 because INNSign takes 3,
        // and 5 from 5.22.0 on because MCD_ID takes 4. A member declared near the end of the class
        // can therefore still sit early in the sequence.
        [Description("Код вида решения: 1 - Решение об отказе в предоставлении отсрочки (рассрочки); 2 - Решение о предоставлении отсрочки (рассрочки); 3 - Решение о предоставлении отсрочки (рассрочки) заблокировано; 4 - Решение об аннулировании решения о предоставлении отсрочки (рассрочки)")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioFractionDigitsFacet(0)]
        [WelvavioProperty("5.14.3", "ddicd", "DocKind", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "ddicd", "DocKind", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "ddicd", "DocKind", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "ddicd", "DocKind", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "ddicd", "DocKind", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "ddicd", "DocKind", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "ddicd", "DocKind", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "ddicd", "DocKind", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "ddicd", "DocKind", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "ddicd", "DocKind", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "ddicd", "DocKind", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "ddicd", "DocKind", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "ddicd", "DocKind", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "ddicd", "DocKind", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]

        public string DocKind
        {
            // Returns the code string exactly as set; nothing converts it to a decimal or an enum
            // when it is read.
            get { return m_DocKind; }
            // Stores the value without checking it against the 0 to 9 facet range, so "12" or a
            // non-numeric string is kept as given.
            set { m_DocKind = value; }
        }
        
        // Reference to a nested registration-number object. The same type also backs
        // m_PrevDecisionRegNumber, so the current decision's number and the annulled decision's
        // number share one structure.
        private DecisionRegNumberType_251 m_DecisionRegNumber;
        
        // The last argument is null here instead of a type name. In this file that pattern marks
        // every member whose type is a class or an array of classes, while scalar and string-array
        // members carry names such as String, Decimal or String[]. The position is 4 up to label
        // 5.20.0, 6 in 5.21.0 and 7 from 5.22.0, moved along by the members that appear in those
        // labels.
        [Description("Регистрационный номер Решения")]
        [WelvavioProperty("5.14.3", "ddicd", "DecisionRegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ddicd", "DecisionRegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "ddicd", "DecisionRegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "ddicd", "DecisionRegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "ddicd", "DecisionRegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ddicd", "DecisionRegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ddicd", "DecisionRegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ddicd", "DecisionRegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ddicd", "DecisionRegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ddicd", "DecisionRegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ddicd", "DecisionRegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ddicd", "DecisionRegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ddicd", "DecisionRegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ddicd", "DecisionRegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]

        public DecisionRegNumberType_251 DecisionRegNumber
        {
            // Returns the held object itself, not a copy, so changes made through the returned
            // reference alter this record's data.
            get { return m_DecisionRegNumber; }
            // Keeps the reference it is given without copying; if the same object is assigned to
            // two records, both share it and see each other's changes.
            set { m_DecisionRegNumber = value; }
        }
        
        // Stays null unless assigned. Nothing here ties it to DocKind, so a record of any kind may
        // carry it or leave it out.
        private DecisionRegNumberType_251 m_PrevDecisionRegNumber;
        
        // The description names this as the number of the decision being annulled, the case listed
        // as code 4 in the DocKind description; the class does not enforce that pairing. Its
        // position is 5 before 5.21.0, 7 in 5.21.0 and 8 from 5.22.0, one after DecisionRegNumber
        // in every label.
        [Description("Регистрационный номер аннулируемого решения о предоставлении отсрочки или рассрочки уплаты ввозных таможенных пошлин, налогов")]
        [WelvavioProperty("5.14.3", "ddicd", "PrevDecisionRegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ddicd", "PrevDecisionRegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "ddicd", "PrevDecisionRegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "ddicd", "PrevDecisionRegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "ddicd", "PrevDecisionRegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ddicd", "PrevDecisionRegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ddicd", "PrevDecisionRegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ddicd", "PrevDecisionRegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ddicd", "PrevDecisionRegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ddicd", "PrevDecisionRegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ddicd", "PrevDecisionRegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ddicd", "PrevDecisionRegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ddicd", "PrevDecisionRegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ddicd", "PrevDecisionRegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]

        public DecisionRegNumberType_251 PrevDecisionRegNumber
        {
            // Returns the shared object reference for the annulled decision's number, or null when
            // the record has none.
            get { return m_PrevDecisionRegNumber; }
            // Assigning null removes the reference; no other member is cleared or updated along
            // with it.
            set { m_PrevDecisionRegNumber = value; }
        }
        
        // A date kept as a string. The DateTime type name on its attributes is not used to parse
        // or format it here, so whatever text the caller supplies is what is stored.
        private string m_BlockDate;
        
        // BlockDate belongs with the blocked-decision case, code 3 in the DocKind description, but
        // nothing in this class checks that it is set only in that case. In 5.21.0 it sits at 8,
        // with EndDate directly after it at 9; from 5.22.0 on it sits at 9, with EndDate at 10.
        [Description("Дата блокировки Решения")]
        [WelvavioProperty("5.14.3", "ddicd", "BlockDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "ddicd", "BlockDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.5", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "ddicd", "BlockDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "ddicd", "BlockDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "ddicd", "BlockDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "ddicd", "BlockDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "ddicd", "BlockDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "ddicd", "BlockDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "ddicd", "BlockDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "ddicd", "BlockDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "ddicd", "BlockDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "ddicd", "BlockDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "ddicd", "BlockDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "ddicd", "BlockDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        public string BlockDate
        {
            // Returns the date text as stored; a caller that needs a DateTime must parse it.
            get { return m_BlockDate; }
            // Stores any string, so a value that is not a date at all is accepted here.
            set { m_BlockDate = value; }
        }
        
        // The outgoing number of the application, as text. It is independent of DocumentID and of
        // the decision's registration number, and none of these is derived from another.
        private string m_NumberApplication;
        
        // The bounds allow 1 to 50 characters, wider than the 36 of the identifier members, so a
        // 45-character outgoing number fits here but would exceed DocumentID's limit. The position
        // is 7 up to 5.20.0, 10 in 5.21.0 and 11 from 5.22.0; the jump of three in 5.21.0 matches
        // INNSign, Status and EndDate, which all come before it in that label.
        [Description("Исходящий номер заявления")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.14.3", "ddicd", "NumberApplication", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ddicd", "NumberApplication", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.5", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ddicd", "NumberApplication", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ddicd", "NumberApplication", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ddicd", "NumberApplication", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ddicd", "NumberApplication", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ddicd", "NumberApplication", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ddicd", "NumberApplication", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ddicd", "NumberApplication", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ddicd", "NumberApplication", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ddicd", "NumberApplication", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ddicd", "NumberApplication", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ddicd", "NumberApplication", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ddicd", "NumberApplication", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]

        public string NumberApplication
        {
            // Returns the stored number, or null when none was set; an empty string is kept as it
            // is, not turned into null.
            get { return m_NumberApplication; }
            // Does not apply the 1 to 50 character bounds, so enforcing them is left to whatever
            // reads the attributes.
            set { m_NumberApplication = value; }
        }
        
        // Paired with m_NumberApplication to identify the application; both are plain strings, and
        // neither is filled in from the other.
        private string m_DateApplication;
        
        // The declared type name is DateTime, and this member sits one position after
        // NumberApplication in every label (8, 11 and 12). Because the value is a string, a date
        // written with a time part and one written without are both stored unchanged; which form
        // is expected is not fixed by this class.
        [Description("Дата заявления")]
        [WelvavioProperty("5.14.3", "ddicd", "DateApplication", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "ddicd", "DateApplication", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.5", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "ddicd", "DateApplication", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "ddicd", "DateApplication", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "ddicd", "DateApplication", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "ddicd", "DateApplication", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "ddicd", "DateApplication", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "ddicd", "DateApplication", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "ddicd", "DateApplication", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "ddicd", "DateApplication", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "ddicd", "DateApplication", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "ddicd", "DateApplication", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "ddicd", "DateApplication", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "ddicd", "DateApplication", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        public string DateApplication
        {
            // Returns the date text exactly as it was last set.
            get { return m_DateApplication; }
            // Replaces the stored date without touching NumberApplication, so the two can get out
            // of step if only one is updated.
            set { m_DateApplication = value; }
        }
        
        // Has the same customs-office type as m_DecisionCustoms and as each element of
        // m_DeclCustoms. These are separate references, so one office object can be assigned to
        // several of them, and a change to it then shows in each.
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_AppCustoms;
        
        // The office that received the application, as opposed to DecisionCustoms, the office that
        // took the decision. Because they are separate members, a record can name different
        // offices for each. The position is 9 up to 5.20.0, 12 in 5.21.0 and 13 from 5.22.0,
        // immediately before DecisionCustoms.
        [Description("Сведения о таможенном органе, в который было подано заявление")]
        [WelvavioProperty("5.14.3", "ddicd", "AppCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ddicd", "AppCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.5", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "ddicd", "AppCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "ddicd", "AppCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "ddicd", "AppCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ddicd", "AppCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ddicd", "AppCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ddicd", "AppCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ddicd", "AppCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ddicd", "AppCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ddicd", "AppCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ddicd", "AppCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ddicd", "AppCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ddicd", "AppCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]

        public urn.alnonex.CommonAggregateTypes.CustomsType_148 AppCustoms
        {
            // Returns the office object by reference; editing it through the result changes this
            // record.
            get { return m_AppCustoms; }
            // Stores the reference without a copy or a null check, so assigning null clears the
            // receiving office.
            set { m_AppCustoms = value; }
        }
        
        // Same type as m_AppCustoms but a separate slot, and it starts null; filling in one office
        // never fills in the other.
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_DecisionCustoms;
        
        // The office where the decision was taken, at position 10, 13 or 14 depending on the label
        // group, one after AppCustoms throughout. The ddicd prefix and the document's own URN are
        // used even though the value type comes from the common aggregate namespace.
        [Description("Сведения о таможенном органе, в котором принято решение")]
        [WelvavioProperty("5.14.3", "ddicd", "DecisionCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ddicd", "DecisionCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.5", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "ddicd", "DecisionCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "ddicd", "DecisionCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "ddicd", "DecisionCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ddicd", "DecisionCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ddicd", "DecisionCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ddicd", "DecisionCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ddicd", "DecisionCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ddicd", "DecisionCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ddicd", "DecisionCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ddicd", "DecisionCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ddicd", "DecisionCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ddicd", "DecisionCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]

        public urn.alnonex.CommonAggregateTypes.CustomsType_148 DecisionCustoms
        {
            // Returns the decision office object itself, not a copy.
            get { return m_DecisionCustoms; }
            // Keeps the given reference; passing the same object that AppCustoms holds makes both
            // members point at one instance.
            set { m_DecisionCustoms = value; }
        }
        
        // The applicant's value type comes from the RUSCommonAggregateTypes namespace, while the
        // customs-office members use CommonAggregateTypes; the field just holds a reference to it
        // and starts as null.
        private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_Applicant;
        
        // The member still uses the ddicd prefix and the document URN on every label; only its
        // value type lives in the other namespace. The position is 11 up to 5.20.0, 14 in 5.21.0
        // and 15 from 5.22.0, after the two customs-office members.
        [Description("Сведения о заявителе")]
        [WelvavioProperty("5.14.3", "ddicd", "Applicant", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ddicd", "Applicant", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.5", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "ddicd", "Applicant", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "ddicd", "Applicant", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "ddicd", "Applicant", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ddicd", "Applicant", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ddicd", "Applicant", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ddicd", "Applicant", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ddicd", "Applicant", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ddicd", "Applicant", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ddicd", "Applicant", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ddicd", "Applicant", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ddicd", "Applicant", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ddicd", "Applicant", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]

        public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 Applicant
        {
            // Returns the applicant object by reference, or null when no applicant was set.
            get { return m_Applicant; }
            // Stores the reference as given; nothing checks that the applicant matches INNSign or
            // any other member.
            set { m_Applicant = value; }
        }
        
        // Holds a single code character as a string; it starts null, so an unset record carries no
        // deferral or instalment variant at all.
        private string m_DeferralOrDeferredSign;
        
        // StringLength(1) from System.ComponentModel.DataAnnotations sets a maximum of one
        // character and a minimum of zero, and that validator treats null as valid, so null, an
        // empty string or any single code from 1 to 9 passes it, while "10" fails. The nine codes
        // differ by term, by whether interest is paid, and by whether they cover duty, taxes or
        // both. The position is 12, 15 or 16 across the label groups.
        [Description(@"Вид отсрочки или рассрочки: 
1 - отсрочка уплаты таможенной пошлины на 1 месяц с уплатой %; 
2 - отсрочка уплаты ввозной таможенной пошлины на 6 месяцев без уплаты %; 
3 - рассрочка уплаты ввозной таможенной пошлины на 6 месяцев без уплаты %; 
4 - отсрочка уплаты ввозной таможенной пошлины на 6 месяцев с уплатой %; 
5 - рассрочка уплаты ввозной таможенной пошлины на 6 месяцев с уплатой  %; 
6 - отсрочка по уплате ввозной таможенной пошлины, налогов на 6 месяцев с уплатой %; 
7 -  рассрочка по уплате ввозной таможенной пошлины, налогов на 6 месяцев с уплатой %; 
8 -  отсрочка уплаты налогов на 6 месяцев с уплатой %; 
9 -  рассрочка уплаты налогов на 6 месяцев с уплатой  %.
							")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [WelvavioProperty("5.14.3", "ddicd", "DeferralOrDeferredSign", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ddicd", "DeferralOrDeferredSign", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.5", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ddicd", "DeferralOrDeferredSign", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ddicd", "DeferralOrDeferredSign", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ddicd", "DeferralOrDeferredSign", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ddicd", "DeferralOrDeferredSign", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ddicd", "DeferralOrDeferredSign", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ddicd", "DeferralOrDeferredSign", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ddicd", "DeferralOrDeferredSign", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ddicd", "DeferralOrDeferredSign", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ddicd", "DeferralOrDeferredSign", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ddicd", "DeferralOrDeferredSign", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ddicd", "DeferralOrDeferredSign", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ddicd", "DeferralOrDeferredSign", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]

        public string DeferralOrDeferredSign
        {
            // Returns the code text unchanged; no lookup against the listed codes happens on read.
            get { return m_DeferralOrDeferredSign; }
            // The setter does not apply the one-character rule itself; it only takes effect where
            // a DataAnnotations validator is run.
            set { m_DeferralOrDeferredSign = value; }
        }
        
        // A flag kept as text: the description gives 1 for granted and 0 for not granted, and the
        // attributes name the type Boolean.
        private string m_ImportCustomsDuty;
        
        // ImportCustomsDuty, Excise and ValueAddedTax are three independent flags at consecutive
        // positions (13 to 15, then 16 to 18, then 17 to 19), one for each kind of payment, so a
        // decision can cover any combination of them. For an XML Schema boolean the forms true,
        // false, 1 and 0 are all valid, so "true" and "1" mean the same there but are different
        // strings in this field.
        [Description("Признак предоставления отсрочки (рассрочки) по ввозной таможенной пошлине (1 - предоставляется, 0 - не предоставляется)")]
        [WelvavioProperty("5.14.3", "ddicd", "ImportCustomsDuty", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.5", "ddicd", "ImportCustomsDuty", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.5", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.15.0", "ddicd", "ImportCustomsDuty", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.16.0", "ddicd", "ImportCustomsDuty", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.17.0", "ddicd", "ImportCustomsDuty", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.18.0", "ddicd", "ImportCustomsDuty", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.19.0", "ddicd", "ImportCustomsDuty", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.20.0", "ddicd", "ImportCustomsDuty", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.21.0", "ddicd", "ImportCustomsDuty", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.22.0", "ddicd", "ImportCustomsDuty", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.23.0", "ddicd", "ImportCustomsDuty", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "ddicd", "ImportCustomsDuty", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "ddicd", "ImportCustomsDuty", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "ddicd", "ImportCustomsDuty", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]

        public string ImportCustomsDuty
        {
            // Returns the flag text as stored; nothing maps it to a bool here.
            get { return m_ImportCustomsDuty; }
            // Accepts any string, so "yes" is stored just like "1" or "0".
            set { m_ImportCustomsDuty = value; }
        }
        
        // The excise flag, stored as text and independent of the import duty and value-added tax
        // flags.
        private string m_Excise;
        
        // Sits one position after ImportCustomsDuty in every label (14, 17, 18). Like the other
        // flags it has no length or pattern facet declared, only the Boolean type name.
        [Description("Признак предоставления отсрочки (рассрочки) по акцизам (1 - предоставляется, 0 - не предоставляется)")]
        [WelvavioProperty("5.14.3", "ddicd", "Excise", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.5", "ddicd", "Excise", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.5", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.15.0", "ddicd", "Excise", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.16.0", "ddicd", "Excise", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.17.0", "ddicd", "Excise", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.18.0", "ddicd", "Excise", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.19.0", "ddicd", "Excise", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.20.0", "ddicd", "Excise", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.21.0", "ddicd", "Excise", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.21.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.22.0", "ddicd", "Excise", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.23.0", "ddicd", "Excise", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "ddicd", "Excise", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "ddicd", "Excise", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "ddicd", "Excise", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]

        public string Excise
        {
            // Returns the excise flag string, or null when unset, which is a different state from
            // "0".
            get { return m_Excise; }
            // Stores the flag without comparing it with TotalAmount or with the deferral code.
            set { m_Excise = value; }
        }
        
        // The value-added tax flag, the third of the payment-type flags, kept as a string.
        private string m_ValueAddedTax;
        
        // It is the last of the three flags, at 15, 18 or 19, directly before TotalAmount. No
        // member here sums or checks the three flags against TotalAmount or
        // DeferralOrDeferredSign, so a record with all three set to 0 and a non-zero total is
        // still accepted.
        [Description("Признак предоставления отсрочки (рассрочки) по налогу на добавленную стоимость (1 - предоставляется, 0 - не предоставляется)")]
        [WelvavioProperty("5.14.3", "ddicd", "ValueAddedTax", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.5", "ddicd", "ValueAddedTax", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.5", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.15.0", "ddicd", "ValueAddedTax", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.16.0", "ddicd", "ValueAddedTax", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.17.0", "ddicd", "ValueAddedTax", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.18.0", "ddicd", "ValueAddedTax", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.19.0", "ddicd", "ValueAddedTax", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.20.0", "ddicd", "ValueAddedTax", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.21.0", "ddicd", "ValueAddedTax", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.21.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.22.0", "ddicd", "ValueAddedTax", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.23.0", "ddicd", "ValueAddedTax", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "ddicd", "ValueAddedTax", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "ddicd", "ValueAddedTax", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "ddicd", "ValueAddedTax", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]

        public string ValueAddedTax
        {
            // Returns the stored flag text unchanged.
            get { return m_ValueAddedTax; }
            // Replaces the flag reference; strings are immutable, so the previous value held by a
            // caller is not affected.
            set { m_ValueAddedTax = value; }
        }
        
        // The ruble total is held as a string, so there is no rounding and no decimal arithmetic
        // here; "100.5" and "100.50" are stored exactly as given.
        private string m_TotalAmount;
        
        // FractionDigits(2) with TotalDigits(20) allows at most 20 digits, of which at most 2
        // follow the decimal point, leaving up to 18 before it: 1234567.89 uses 9 digits and fits,
        // while 1.234 has three fractional digits and does not. No minimum facet is declared,
        // unlike DocKind or NumberDays. The position is 16, 19 or 20 across the label groups.
        [Description("Общая сумма платежей, по которым принято решение, рублей")]
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        [WelvavioProperty("5.14.3", "ddicd", "TotalAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "ddicd", "TotalAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.5", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "ddicd", "TotalAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.15.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "ddicd", "TotalAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "ddicd", "TotalAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "ddicd", "TotalAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "ddicd", "TotalAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "ddicd", "TotalAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.20.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "ddicd", "TotalAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.21.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "ddicd", "TotalAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "ddicd", "TotalAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "ddicd", "TotalAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "ddicd", "TotalAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "ddicd", "TotalAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]

        public string TotalAmount
        {
            // Returns the amount text; a caller needing a number must parse it with a culture that
            // uses a period as the decimal separator if the text follows the XML decimal form.
            get { return m_TotalAmount; }
            // Stores the amount without checking the 20-digit or 2-fraction-digit limits.
            set { m_TotalAmount = value; }
        }
        
        // Holds a yes/no flag for interest payment, as its description and Boolean type name show,
        // kept as the string 1 or 0 rather than a numeric amount.
        private string m_PercentAmount;
        
        // Whether interest is paid is also part of the DeferralOrDeferredSign codes (with or
        // without interest), so the two members can state the same fact twice, and nothing here
        // keeps them consistent. The position is 17, 20 or 21, right after TotalAmount.
        [Description("Признак уплаты процентов (1 - с уплатой процентов, 0 - без уплаты процентов)")]
        [WelvavioProperty("5.14.3", "ddicd", "PercentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.5", "ddicd", "PercentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.5", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.15.0", "ddicd", "PercentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.15.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.16.0", "ddicd", "PercentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.17.0", "ddicd", "PercentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.18.0", "ddicd", "PercentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.19.0", "ddicd", "PercentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.20.0", "ddicd", "PercentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.20.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.21.0", "ddicd", "PercentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.21.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.22.0", "ddicd", "PercentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.23.0", "ddicd", "PercentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "ddicd", "PercentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "ddicd", "PercentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "ddicd", "PercentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]

        public string PercentAmount
        {
            // Returns the interest flag as stored, with no conversion.
            get { return m_PercentAmount; }
            // Setting this flag does not update DeferralOrDeferredSign, and setting that code does
            // not update this flag.
            set { m_PercentAmount = value; }
        }
        
        // The term in calendar months, kept as a string; it starts null and has no default.
        private string m_NumberMonths;
        
        // It has the same facets as DocKind: one digit, no fraction, minimum 0, so 0 through 9
        // months. For example, 6 fits the single-digit limit, while 12 would need two digits and
        // falls outside it. The description counts months from the day after the goods are
        // released; no date is computed from it in this class. The position is 18, 21 or 22.
        [Description("Срок отсрочки (рассрочки) (количество календарных месяцев со дня, следующего за днем выпуска товаров в соответствии с таможенной процедурой выпуска для внутреннего потребления)")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioFractionDigitsFacet(0)]
        [WelvavioProperty("5.14.3", "ddicd", "NumberMonths", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "ddicd", "NumberMonths", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.5", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "ddicd", "NumberMonths", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.15.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "ddicd", "NumberMonths", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.16.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "ddicd", "NumberMonths", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "ddicd", "NumberMonths", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "ddicd", "NumberMonths", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "ddicd", "NumberMonths", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.20.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "ddicd", "NumberMonths", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.21.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "ddicd", "NumberMonths", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "ddicd", "NumberMonths", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "ddicd", "NumberMonths", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "ddicd", "NumberMonths", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "ddicd", "NumberMonths", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]

        public string NumberMonths
        {
            // Returns the months value as text; nothing derives an end date from it.
            get { return m_NumberMonths; }
            // Stores the text without checking the single-digit range, so "12" is accepted here.
            set { m_NumberMonths = value; }
        }
        
        // The day count as text, kept separate from the month count rather than folded into it.
        private string m_NumberDays;
        
        // TotalDigits(2) with MinInclusive 1 allows 1 through 99, so 31 fits and 0 does not;
        // unlike NumberMonths, no FractionDigits facet is declared. The description limits its use
        // to a requested term of one month, which ties it to NumberMonths being 1, but the class
        // keeps both values independently. The position is 19, 22 or 23, directly after
        // NumberMonths.
        [Description("Количество дней отсрочки  (в случае, если запрашиваемый срок - 1 месяц)")]
        [WelvavioTotalDigitsFacet(2)]
        [WelvavioMinInclusiveFacet("1")]
        [WelvavioProperty("5.14.3", "ddicd", "NumberDays", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "ddicd", "NumberDays", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.5", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "ddicd", "NumberDays", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.15.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "ddicd", "NumberDays", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.16.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "ddicd", "NumberDays", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "ddicd", "NumberDays", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "ddicd", "NumberDays", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "ddicd", "NumberDays", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.20.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "ddicd", "NumberDays", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.21.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "ddicd", "NumberDays", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "ddicd", "NumberDays", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "ddicd", "NumberDays", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "ddicd", "NumberDays", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "ddicd", "NumberDays", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]

        public string NumberDays
        {
            // Returns the day count text, or null when it was never set.
            get { return m_NumberDays; }
            // Accepts any string, including "0", which falls below the declared minimum of 1.
            set { m_NumberDays = value; }
        }
        
        // Null and an empty array are different states: null means nothing was assigned, while a
        // zero-length array is an assigned, empty list of goods.
        private GoodsInfoType_68[] m_GoodsInfo;
        
        // Array members get the same single attribute per label as scalar ones, with a null type
        // name and no count limits declared. The position is 20, 23 or 24, and it opens the block
        // of members describing the goods and the legal grounds.
        [Description("Сведения о товарах")]
        [WelvavioProperty("5.14.3", "ddicd", "GoodsInfo", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ddicd", "GoodsInfo", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.5", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "ddicd", "GoodsInfo", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.15.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "ddicd", "GoodsInfo", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.16.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "ddicd", "GoodsInfo", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ddicd", "GoodsInfo", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ddicd", "GoodsInfo", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ddicd", "GoodsInfo", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.20.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ddicd", "GoodsInfo", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.21.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ddicd", "GoodsInfo", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ddicd", "GoodsInfo", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ddicd", "GoodsInfo", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ddicd", "GoodsInfo", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ddicd", "GoodsInfo", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]

        public GoodsInfoType_68[] GoodsInfo
        {
            // Returns the array itself, so assigning an element through the result, such as
            // GoodsInfo[0] = x, changes this record in place.
            get { return m_GoodsInfo; }
            // Keeps the caller's array reference; later changes to that array by the caller show
            // up here too.
            set { m_GoodsInfo = value; }
        }
        
        // A single object rather than an array, so one record carries at most one set of legal
        // grounds for granting.
        private BasisGrantingDeferralType_63 m_BasisGrantingDeferral;
        
        // Describes the clauses of the legal acts under which the deferral or instalments are
        // granted, in contrast with the refusal and annulment grounds in the string arrays that
        // follow. The position is 21, 24 or 25.
        [Description("Пункты и подпункты НПА оснований предоставления отсрочки (рассрочки)")]
        [WelvavioProperty("5.14.3", "ddicd", "BasisGrantingDeferral", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ddicd", "BasisGrantingDeferral", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.5", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "ddicd", "BasisGrantingDeferral", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.15.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "ddicd", "BasisGrantingDeferral", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.16.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "ddicd", "BasisGrantingDeferral", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ddicd", "BasisGrantingDeferral", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ddicd", "BasisGrantingDeferral", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ddicd", "BasisGrantingDeferral", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.20.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ddicd", "BasisGrantingDeferral", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.21.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ddicd", "BasisGrantingDeferral", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ddicd", "BasisGrantingDeferral", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ddicd", "BasisGrantingDeferral", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ddicd", "BasisGrantingDeferral", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ddicd", "BasisGrantingDeferral", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]

        public BasisGrantingDeferralType_63 BasisGrantingDeferral
        {
            // Returns the grounds object by reference.
            get { return m_BasisGrantingDeferral; }
            // Stores the reference as given; assigning null removes the grounds without affecting
            // the refusal or annulment lists.
            set { m_BasisGrantingDeferral = value; }
        }
        
        // A list of free-text entries, each a separate string; it starts null, and an empty array
        // is a distinct, assigned state.
        private string[] m_FactVolation;
        
        // Lists the provisions whose breach led to cancelling a decision. The 1 and 250 length
        // bounds sit on a property whose type name is String[], so they are declared once for the
        // whole array member; the setter itself checks nothing. The position is 22, 25 or 26.
        [Description("Сведения о положениях НПА, нарушение которых послужило основанием для отмены решения о предоставлении отсрочки")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.14.3", "ddicd", "FactVolation", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.3", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "ddicd", "FactVolation", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.5", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "ddicd", "FactVolation", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.15.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "ddicd", "FactVolation", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.16.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "ddicd", "FactVolation", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "ddicd", "FactVolation", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "ddicd", "FactVolation", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "ddicd", "FactVolation", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.20.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "ddicd", "FactVolation", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.21.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "ddicd", "FactVolation", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "ddicd", "FactVolation", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "ddicd", "FactVolation", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "ddicd", "FactVolation", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "ddicd", "FactVolation", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "String[]")]

        public string[] FactVolation
        {
            // Returns the array reference itself, not a copy, so editing its entries changes this
            // record.
            get { return m_FactVolation; }
            // Keeps the caller's array; replacing the whole list means assigning a new array.
            set { m_FactVolation = value; }
        }
        
        // Free-text entries about false information found in the application, one string per
        // finding; it starts null.
        private string[] m_FactFalseInfo;
        
        // It has the same 1 and 250 bounds and the same String[] type name as FactVolation, one
        // position after it in every label (23, 26, 27). The two lists are independent, so one
        // finding may appear in both or in only one.
        [Description("Сведения о выявленных фактах предоставления недостоверных сведений при подаче заявления")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.14.3", "ddicd", "FactFalseInfo", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.3", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "ddicd", "FactFalseInfo", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.5", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "ddicd", "FactFalseInfo", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.15.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "ddicd", "FactFalseInfo", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.16.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "ddicd", "FactFalseInfo", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "ddicd", "FactFalseInfo", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "ddicd", "FactFalseInfo", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "ddicd", "FactFalseInfo", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.20.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "ddicd", "FactFalseInfo", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.21.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "ddicd", "FactFalseInfo", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "ddicd", "FactFalseInfo", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "ddicd", "FactFalseInfo", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "ddicd", "FactFalseInfo", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "ddicd", "FactFalseInfo", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "String[]")]

        public string[] FactFalseInfo
        {
            // Returns the stored array by reference; null means no findings were assigned.
            get { return m_FactFalseInfo; }
            // Stores the array reference without a copy or a length check on its entries.
            set { m_FactFalseInfo = value; }
        }
        
        // An array of one-character codes that starts null. Assigning it replaces the whole array
        // reference rather than merging entries, so adding one more ground means building a new
        // array or editing the shared one.
        private string[] m_FactExclPermitKind;
        
        // Each entry is one of the refusal codes 1 to 8 from the description, one character each.
        // Because the property is an array, a refusal can cite several grounds at once. The
        // EachStringLength(1) rule on the array property applies to each entry.
        [Description(@"Сведения о положениях НПА, исключающих возможность предоставления или устанавливающих причину отказа в предоставлении отсрочки (рассрочки): 
1 - отсутствие основания для предоставления отсрочки или рассрочки, указанного в заявлении;
2 - непредставление на момент подачи заявления, документов, подтверждающих наличие оснований для предоставления отсрочки или рассрочки;
3 - наличие на момент подачи заявления не исполненной в установленный срок обязанности по уплате таможенных платежей;
4 - наличие двух и более фактов привлечения плательщика к административной ответственности за правонарушения в сфере таможенного дела в течение одного года до обращения за предоставлением отсрочки или рассрочки уплаты ввозных таможенных пошлин, налогов; 
5 - непредставление документов, подтверждающих предоставление обеспечения исполнения обязанности по уплате ввозных таможенных пошлин, налогов; 
6 - возбуждение в отношении учредителей, руководителей плательщика уголовного дела; 
7 -  возбуждение процедуры банкротства в отношении плательщика; 
8 - подача заявления о выпуске товаров до подачи декларации на товары, в отношении которой подано заявление о выпуске товаров до подачи декларации на товары.
							")]
        [AlbModel.EachStringLength(1)]
        [WelvavioProperty("5.14.3", "ddicd", "FactExclPermitKind", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.3", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "ddicd", "FactExclPermitKind", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.5", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "ddicd", "FactExclPermitKind", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.15.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "ddicd", "FactExclPermitKind", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.16.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "ddicd", "FactExclPermitKind", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "ddicd", "FactExclPermitKind", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "ddicd", "FactExclPermitKind", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "ddicd", "FactExclPermitKind", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.20.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "ddicd", "FactExclPermitKind", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.21.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "ddicd", "FactExclPermitKind", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "ddicd", "FactExclPermitKind", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "ddicd", "FactExclPermitKind", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "ddicd", "FactExclPermitKind", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "ddicd", "FactExclPermitKind", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, "String[]")]

        public string[] FactExclPermitKind
        {
            // Returns the live array; entries changed through it are not checked against the
            // one-character rule at that point.
            get { return m_FactExclPermitKind; }
            // Keeps the given array reference; a null entry inside the array is stored like any
            // other.
            set { m_FactExclPermitKind = value; }
        }
        
        // The payment guarantee as a single nested object; it starts null when no guarantee is
        // recorded.
        private GuaranteeType_232 m_Guarantee;
        
        // The guarantee securing payment of the import duties and taxes, at position 25, 28 or 29,
        // directly after the refusal codes. Code 5 in the FactExclPermitKind list refers to
        // missing guarantee documents, but nothing in this class links that code to whether this
        // member is set.
        [Description("Обеспечение исполнения обязанности по уплате ввозных таможенных пошлин, налогов")]
        [WelvavioProperty("5.14.3", "ddicd", "Guarantee", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.3", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ddicd", "Guarantee", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.5", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "ddicd", "Guarantee", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.15.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "ddicd", "Guarantee", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.16.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "ddicd", "Guarantee", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ddicd", "Guarantee", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ddicd", "Guarantee", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ddicd", "Guarantee", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.20.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ddicd", "Guarantee", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.21.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ddicd", "Guarantee", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ddicd", "Guarantee", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ddicd", "Guarantee", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ddicd", "Guarantee", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ddicd", "Guarantee", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]

        public GuaranteeType_232 Guarantee
        {
            // Returns the guarantee object by reference.
            get { return m_Guarantee; }
            // Stores the reference without a copy; null clears the guarantee.
            set { m_Guarantee = value; }
        }
        
        // An array of the same office type used by AppCustoms and DecisionCustoms, since
        // declaration may take place at several offices.
        private urn.alnonex.CommonAggregateTypes.CustomsType_148[] m_DeclCustoms;
        
        // The offices where the goods will be declared, at position 26, 29 or 30. The (ых) endings
        // in the description mark one office or several, which matches the array type; no element
        // count limit is declared.
        [Description("Сведения о таможенном(ых) органе(ах), в котором(ых) будет осуществляться декларирование товаров")]
        [WelvavioProperty("5.14.3", "ddicd", "DeclCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.3", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ddicd", "DeclCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.5", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "ddicd", "DeclCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.15.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "ddicd", "DeclCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.16.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "ddicd", "DeclCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ddicd", "DeclCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ddicd", "DeclCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ddicd", "DeclCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.20.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ddicd", "DeclCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.21.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ddicd", "DeclCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ddicd", "DeclCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ddicd", "DeclCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ddicd", "DeclCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ddicd", "DeclCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, null)]

        public urn.alnonex.CommonAggregateTypes.CustomsType_148[] DeclCustoms
        {
            // Returns the array of offices itself, so its elements can be replaced in place
            // through the result.
            get { return m_DeclCustoms; }
            // Keeps the caller's array; an element may be the same object as AppCustoms or
            // DecisionCustoms.
            set { m_DeclCustoms = value; }
        }
        
        // An array of the documents on which the request relies; it starts null.
        private BaseDocumentsType_58[] m_BaseDocuments;
        
        // Its position is 27, 30 or 31. It carries no type name, like every other class-typed
        // member, and sits just before the payment-schedule pair.
        [Description("Документы, на основании которых запрашивается отсрочка (рассрочка)")]
        [WelvavioProperty("5.14.3", "ddicd", "BaseDocuments", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.3", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ddicd", "BaseDocuments", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.5", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "ddicd", "BaseDocuments", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.15.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "ddicd", "BaseDocuments", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.16.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "ddicd", "BaseDocuments", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ddicd", "BaseDocuments", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ddicd", "BaseDocuments", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ddicd", "BaseDocuments", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.20.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ddicd", "BaseDocuments", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.21.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ddicd", "BaseDocuments", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ddicd", "BaseDocuments", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ddicd", "BaseDocuments", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ddicd", "BaseDocuments", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ddicd", "BaseDocuments", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, null)]

        public BaseDocumentsType_58[] BaseDocuments
        {
            // Returns the stored array reference, not a copy.
            get { return m_BaseDocuments; }
            // Stores the array as given; assigning an empty array records that there are no
            // documents, which differs from leaving it null.
            set { m_BaseDocuments = value; }
        }
        
        // A yes/no flag, kept as text, saying whether a payment schedule is attached.
        private string m_TimetableSign;
        
        // TimetablePayment sits at the next position and holds the schedule itself (28 and 29,
        // then 31 and 32, then 32 and 33). The class does not require TimetablePayment to be set
        // when this flag is 1, or to be empty when it is 0.
        [Description("Признак наличия прилагаемого графика поэтапной уплаты сумм ввозных таможенных пошлин и (или) налогов при рассрочке  уплаты сумм ввозных таможенных пошлин и (или) налогов: 1 - да; 0 - нет")]
        [WelvavioProperty("5.14.3", "ddicd", "TimetableSign", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.3", false, 28, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.5", "ddicd", "TimetableSign", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.5", false, 28, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.15.0", "ddicd", "TimetableSign", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.15.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.16.0", "ddicd", "TimetableSign", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.16.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.17.0", "ddicd", "TimetableSign", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.18.0", "ddicd", "TimetableSign", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.19.0", "ddicd", "TimetableSign", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.20.0", "ddicd", "TimetableSign", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.20.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.21.0", "ddicd", "TimetableSign", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.21.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.22.0", "ddicd", "TimetableSign", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.23.0", "ddicd", "TimetableSign", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "ddicd", "TimetableSign", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "ddicd", "TimetableSign", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "ddicd", "TimetableSign", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]

        public string TimetableSign
        {
            // Returns the schedule flag text as stored.
            get { return m_TimetableSign; }
            // Changing this flag does not create or remove the TimetablePayment object.
            set { m_TimetableSign = value; }
        }
        
        // The staged payment schedule used with instalments, as a single object reference that
        // starts null.
        private TimetablePaymentType_177 m_TimetablePayment;
        
        // It follows TimetableSign directly in every label. Its description limits it to
        // instalment payments, yet nothing here checks DeferralOrDeferredSign before it is set.
        [Description("График поэтапной уплаты сумм ввозных таможенных пошлин и (или) налогов при рассрочке  уплаты сумм ввозных таможенных пошлин и (или) налогов")]
        [WelvavioProperty("5.14.3", "ddicd", "TimetablePayment", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.3", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ddicd", "TimetablePayment", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.5", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "ddicd", "TimetablePayment", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.15.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "ddicd", "TimetablePayment", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.16.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "ddicd", "TimetablePayment", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ddicd", "TimetablePayment", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ddicd", "TimetablePayment", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ddicd", "TimetablePayment", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.20.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ddicd", "TimetablePayment", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.21.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ddicd", "TimetablePayment", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ddicd", "TimetablePayment", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ddicd", "TimetablePayment", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ddicd", "TimetablePayment", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ddicd", "TimetablePayment", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, null)]

        public TimetablePaymentType_177 TimetablePayment
        {
            // Returns the schedule object by reference, so its entries can be edited through the
            // result.
            get { return m_TimetablePayment; }
            // Stores the reference; assigning null drops the schedule but leaves TimetableSign as
            // it was.
            set { m_TimetablePayment = value; }
        }
        
        // One of three official members that share CustomsPersonType_158; each is a separate
        // reference that starts null.
        private CustomsPersonType_158 m_CustomsChief;
        
        // The head or deputy head of the customs office, first of the three officials at positions
        // 30 to 32, 33 to 35 or 34 to 36. These three are the last elements in every label, so a
        // member placed after them would take the next number.
        [Description("Начальник (заместитель начальника) таможни")]
        [WelvavioProperty("5.14.3", "ddicd", "CustomsChief", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.3", false, 30, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ddicd", "CustomsChief", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.5", false, 30, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "ddicd", "CustomsChief", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.15.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "ddicd", "CustomsChief", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.16.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "ddicd", "CustomsChief", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ddicd", "CustomsChief", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ddicd", "CustomsChief", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ddicd", "CustomsChief", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.20.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ddicd", "CustomsChief", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.21.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ddicd", "CustomsChief", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 34, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ddicd", "CustomsChief", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 34, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ddicd", "CustomsChief", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 34, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ddicd", "CustomsChief", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 34, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ddicd", "CustomsChief", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 34, WelvavioPropertyAttributeKind.XmlElement, null)]

        public CustomsPersonType_158 CustomsChief
        {
            // Returns the official's object by reference.
            get { return m_CustomsChief; }
            // Stores the reference as given; the same person object could be assigned to more than
            // one of the three roles.
            set { m_CustomsChief = value; }
        }
        
        // Second official slot, of the same type as m_CustomsChief and independent of it.
        private CustomsPersonType_158 m_CustomsDepChief;
        
        // The head or deputy head of a department, at position 31, 34 or 35, between CustomsChief
        // and CustomsExecutor.
        [Description("Начальник (заместитель начальника) отдела")]
        [WelvavioProperty("5.14.3", "ddicd", "CustomsDepChief", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.3", false, 31, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ddicd", "CustomsDepChief", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.5", false, 31, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "ddicd", "CustomsDepChief", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.15.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "ddicd", "CustomsDepChief", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.16.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "ddicd", "CustomsDepChief", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ddicd", "CustomsDepChief", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ddicd", "CustomsDepChief", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ddicd", "CustomsDepChief", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.20.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ddicd", "CustomsDepChief", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.21.0", false, 34, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ddicd", "CustomsDepChief", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 35, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ddicd", "CustomsDepChief", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 35, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ddicd", "CustomsDepChief", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 35, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ddicd", "CustomsDepChief", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 35, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ddicd", "CustomsDepChief", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 35, WelvavioPropertyAttributeKind.XmlElement, null)]

        public CustomsPersonType_158 CustomsDepChief
        {
            // Returns the department head object, or null when it was never set.
            get { return m_CustomsDepChief; }
            // Stores the reference without comparing it to the other two officials.
            set { m_CustomsDepChief = value; }
        }
        
        // Third official slot, again CustomsPersonType_158.
        private CustomsPersonType_158 m_CustomsExecutor;
        
        // The officer who carried out the work, at position 32, 34+1 or 36. It holds the highest
        // number in each label: 32 up to 5.20.0, 35 in 5.21.0 and 36 from 5.22.0.
        [Description("Исполнитель")]
        [WelvavioProperty("5.14.3", "ddicd", "CustomsExecutor", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.3", false, 32, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ddicd", "CustomsExecutor", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.5", false, 32, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "ddicd", "CustomsExecutor", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.15.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "ddicd", "CustomsExecutor", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.16.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "ddicd", "CustomsExecutor", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ddicd", "CustomsExecutor", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ddicd", "CustomsExecutor", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ddicd", "CustomsExecutor", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.20.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ddicd", "CustomsExecutor", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.21.0", false, 35, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ddicd", "CustomsExecutor", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 36, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ddicd", "CustomsExecutor", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 36, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ddicd", "CustomsExecutor", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 36, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ddicd", "CustomsExecutor", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 36, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ddicd", "CustomsExecutor", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 36, WelvavioPropertyAttributeKind.XmlElement, null)]

        public CustomsPersonType_158 CustomsExecutor
        {
            // Returns the executor object by reference.
            get { return m_CustomsExecutor; }
            // Stores the given reference; null clears it.
            set { m_CustomsExecutor = value; }
        }
        
        // A string that starts null and is listed only for labels 5.21.0 to 5.26.0; an instance
        // used with an earlier label can still hold a value here, since the field itself has no
        // version check.
        private string m_INNSign;
        
        // Only labels 5.21.0 to 5.26.0 have attributes for it, so the eight earlier labels have no
        // mapping. It uses the cat_ru prefix with the common-types URN track (5.21.0, then 5.22.0
        // for 5.22.0 and 5.23.0, then 5.24.0) and sits at position 3, between RefDocumentID and
        // DocKind, even though it is declared near the end of the class. The length must be 10 to
        // 12: a 9-character value fails the minimum, while 10, 11 or 12 characters pass.
        [Description("ИНН владельца МЧД")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]


        public string INNSign
        {
            // Returns the stored text, or null when unset.
            get { return m_INNSign; }
            // Does not apply the 10 to 12 length bounds, so a shorter or longer string is stored
            // as given.
            set { m_INNSign = value; }
        }
        
        // The decision status as text, listed only from label 5.21.0 on; it is independent of
        // m_DocKind.
        private string m_Status;
        
        // It sits right after DocKind: position 5 in 5.21.0 and 6 from 5.22.0 on. It has the same
        // one-digit facets as DocKind, so 0 to 9 pass, while the description names 0, 1 and 2.
        // DocKind and Status are separate strings, and setting one never changes the other.
        [Description("Статус Решения: 0 - не действует; 1- Действует; 2- Аннулировано ")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioFractionDigitsFacet(0)]
        [WelvavioProperty("5.21.0", "ddicd", "Status", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "ddicd", "Status", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "ddicd", "Status", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "ddicd", "Status", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "ddicd", "Status", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "ddicd", "Status", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]

        public string Status
        {
            // Returns the status text; nothing derives it from DocKind, BlockDate or EndDate.
            get { return m_Status; }
            // Stores the status as given, so a value outside the listed 0, 1 and 2 is kept.
            set { m_Status = value; }
        }
        
        // The end date of the decision's validity, as a string; it is listed only from label
        // 5.21.0 on and starts null.
        private string m_EndDate;
        
        // It follows BlockDate directly: position 9 in 5.21.0 and 10 from 5.22.0 on. Like the
        // other dates it carries the DateTime type name, but it is stored as text, and nothing
        // here computes it from NumberMonths or NumberDays.
        [Description("Дата завершения действия")]
        [WelvavioProperty("5.21.0", "ddicd", "EndDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "ddicd", "EndDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "ddicd", "EndDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "ddicd", "EndDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "ddicd", "EndDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "ddicd", "EndDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        public string EndDate
        {
            // Returns the end date text unchanged.
            get { return m_EndDate; }
            // Stores the date without checking that it falls after BlockDate or DateApplication.
            set { m_EndDate = value; }
        }
        
        // A string that starts null, listed only for labels 5.22.0 to 5.26.0, one label fewer than
        // INNSign.
        private string m_MCD_ID;
        
        // Its appearance in 5.22.0 is why every position after it is one higher from 5.22.0 on
        // than in 5.21.0; it sits at 4, right after INNSign. It uses the cat_ru prefix, with URN
        // 5.22.0 for labels 5.22.0 and 5.23.0 and 5.24.0 for the later ones, and allows 1 to 36
        // characters, like DocumentID.
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]

        public string MCD_ID
        {
            // Returns the stored registration number text, or null when unset.
            get { return m_MCD_ID; }
            // Stores any string; the 1 to 36 length bounds are not applied by the setter.
            set { m_MCD_ID = value; }
        }
    }
}

#pragma warning restore 1591
