/*
 * Holds the data of an application to transfer temporarily imported goods to another party, or of
 * the matching undertaking. The AlbClass and AlbProperty attributes map each property, per format
 * version from 5.13.4 to 5.26.0, to an element or attribute name, a prefix, a namespace URI, a
 * position and a declared schema type. Every property only reads and writes its own private field.
 * The setters enforce none of the length, digit or type rules given in attributes. From 5.21.0,
 * INNSign and MCD_ID shift later positions, and three properties hand their element names to "__1"
 * twins of other types.
 */
namespace urn.alnonex.Information.TransportDocuments.AppTransferTempImport
{
    using System;
    using System.ComponentModel;
    using AlbModel;

    ///<summary>Заявление о передаче товаров, помещенных под таможенную процедуру временного ввоза (допуска), во владение и пользование иным лицам</summary>
    [Serializable]
    [Description("Заявление о передаче товаров, помещенных под таможенную процедуру временного ввоза (допуска), во владение и пользование иным лицам")]
    [AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.13.4", "AppTransferTempImport")]
    [AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.14.0", "AppTransferTempImport")]
    [AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.14.0", "AppTransferTempImport")]
    [AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.14.3", "AppTransferTempImport")]
    [AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.14.5", "AppTransferTempImport")]
    [AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.15.0", "AppTransferTempImport")]
    [AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.16.0", "AppTransferTempImport")]
    [AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.16.0", "AppTransferTempImport")]
    [AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.16.0", "AppTransferTempImport")]
    [AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.16.0", "AppTransferTempImport")]
    [AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.20.0", "AppTransferTempImport")]
    [AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.21.0", "AppTransferTempImport")]
    [AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.22.0", "AppTransferTempImport")]
    [AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.22.0", "AppTransferTempImport")]
    [AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.24.0", "AppTransferTempImport")]
    [AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.24.0", "AppTransferTempImport")]
    [AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.24.0", "AppTransferTempImport")]
    public class AppTransferTempImportType_192 : AlbModelBase
    {
        ///<summary>Идентификатор вида документа</summary>
        [Description("Идентификатор вида документа")]
        [AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.13.4", false, 0,  AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.14.0", false, 0,  AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.14.0", false, 0,  AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.14.3", false, 0,  AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.14.5", false, 0,  AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.15.0", false, 0,  AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.16.0", false, 0,  AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.16.0", false, 0,  AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.16.0", false, 0,  AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.16.0", false, 0,  AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.20.0", false, 0,  AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.21.0", false, 0,  AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.22.0", false, 0,  AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.22.0", false, 0,  AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.24.0", false, 0,  AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.24.0", false, 0,  AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.24.0", false, 0,  AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // Returns the stored identifier as is. Unless a caller assigns something else, this is
            // the literal from the field initializer below. So a newly constructed object already
            // carries a value here, while every other string property in the class starts out as
            // null.
            get { return m_DocumentModeID; }
            // Stores any string, including null or an empty string, with no comparison against the
            // initial literal. In every listed version the attributes tag this property as an
            // XmlAttribute with an empty prefix at position 0. Replacing the value changes only
            // what that attribute carries, not how it is mapped.
            set { m_DocumentModeID = value; }
        }
        // The initializer gives each new instance this same literal, and it is the only field in
        // the class with a preset value. Its namespace URI follows the class-level version
        // mapping, so 5.25.0 and 5.26.0 both point at the 5.24.0 URI, and 5.17.0 to 5.19.0 all
        // point at the 5.16.0 one.
        private string m_DocumentModeID = "1003012E";

        ///<summary>Уникальный идентификатор документа</summary>
        [Description("Уникальный идентификатор документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1,  AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1,  AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1,  AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1,  AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1,  AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1,  AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1,  AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1,  AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1,  AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1,  AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1,  AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1,  AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1,  AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1,  AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1,  AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1,  AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1,  AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID
        {
            // Returns the stored identifier with no generation step. Nothing in this class creates
            // or derives an identifier, so the value stays null until something assigns it.
            get { return m_DocumentID; }
            // The AlbMinLength(1) and AlbMaxLength(36) attributes describe a range of 1 to 36
            // characters, but this setter does not apply it. A 40-character string, an empty
            // string and null are all stored unchanged, so any length check happens wherever those
            // attributes are read.
            set { m_DocumentID = value; }
        }
        // Backing field for the cat_ru element at position 1. Its namespace URI stays at the
        // CommonAggregateTypes 5.10.0 URI for 5.13.4 through 5.20.0, then moves to the 5.21.0,
        // 5.22.0 and 5.24.0 URIs, independently of the atti URIs. Because the class is
        // [Serializable], field-based formatters record this private field by name.
        private string m_DocumentID;

        ///<summary>Уникальный идентификатор исходного документа</summary>
        [Description("Уникальный идентификатор исходного документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2,  AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2,  AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2,  AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2,  AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2,  AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2,  AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2,  AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2,  AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2,  AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2,  AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2,  AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2,  AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2,  AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2,  AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2,  AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2,  AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2,  AlbPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID
        {
            // Returns the stored reference identifier. The class neither links it to DocumentID
            // nor checks that the two differ, so both may hold the same string or both may be
            // null.
            get { return m_RefDocumentID; }
            // Stores the value unchanged. The same 1 to 36 length range as DocumentID is declared
            // only in attributes, so an empty string or an over-long one is kept as given, and
            // null is accepted.
            set { m_RefDocumentID = value; }
        }
        // Position 2 under cat_ru in every listed version, directly after DocumentID. The
        // attribute lists of the two properties use the same prefix, the same namespace URIs and
        // the same version set, so they stay aligned version by version.
        private string m_RefDocumentID;

        ///<summary>Тип документа: 0 × 
			/// Заявление о передаче товаров, помещенных под таможенную процедуру временного
			/// ввоза (допуска), во владение и пользование иным лицам; 1 × 
			/// Обязательство о соблюдении условий использования товаров в соответствии с таможенной
			/// процедурой временного ввоза (допуска), требований и условий временного ввоза</summary>
        [Description("Тип документа: 0 - Заявление о передаче товаров, помещенных под таможенную процедуру временного ввоза (допуска), во владение и пользование иным лицам; 1 - Обязательство о соблюдении условий использования товаров в соответствии с таможенной процедурой временного ввоза (допуска), требований и условий временного ввоза")]
        [AlbMinInclusiveFacet("0")]
        [AlbTotalDigitsFacet(1)]
        [AlbFractionDigitsFacet(0)]
        [AlbProperty("5.13.4", "atti", "DocKind", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.13.4", false, 3,  AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "atti", "DocKind", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.14.0", false, 3,  AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "atti", "DocKind", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.14.0", false, 3,  AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "atti", "DocKind", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.14.3", false, 3,  AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "atti", "DocKind", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.14.5", false, 3,  AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "atti", "DocKind", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.15.0", false, 3,  AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "atti", "DocKind", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.16.0", false, 3,  AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "atti", "DocKind", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.16.0", false, 3,  AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "atti", "DocKind", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.16.0", false, 3,  AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "atti", "DocKind", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.16.0", false, 3,  AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "atti", "DocKind", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.20.0", false, 3,  AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "atti", "DocKind", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.21.0", false, 4,  AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "atti", "DocKind", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.22.0", false, 5,  AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "atti", "DocKind", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.22.0", false, 5,  AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "atti", "DocKind", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.24.0", false, 5,  AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "atti", "DocKind", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.24.0", false, 5,  AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "atti", "DocKind", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.24.0", false, 5,  AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DocKind
        {
            // Returns the kind code as text, even though the attributes declare its schema type as
            // Decimal. Callers that need a number must parse it themselves. If nothing was
            // assigned, the result is null.
            get { return m_DocKind; }
            // Accepts any string. The facets MinInclusive 0, TotalDigits 1 and FractionDigits 0
            // describe a non-negative whole number of one digit. So "0" and "1" fit, "10" has two
            // digits, "-1" is below 0 and "1.5" has a fraction digit. The setter stores all of
            // them unchanged.
            set { m_DocKind = value; }
        }
        // Worked example of the position shifts: DocKind is 3 for 5.13.4 to 5.20.0. It becomes 4
        // in 5.21.0 because INNSign takes 3. It becomes 5 from 5.22.0 because MCD_ID also takes 4.
        // Each later atti element moves by the same one or two steps across those versions.
        private string m_DocKind;

        ///<summary>Дата заявления / обязательства</summary>
        [Description("Дата заявления / обязательства")]
        [AlbProperty("5.13.4", "atti", "AppDate", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.13.4", false, 4,  AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "atti", "AppDate", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.14.0", false, 4,  AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "atti", "AppDate", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.14.0", false, 4,  AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "atti", "AppDate", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.14.3", false, 4,  AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "atti", "AppDate", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.14.5", false, 4,  AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "atti", "AppDate", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.15.0", false, 4,  AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "atti", "AppDate", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.16.0", false, 4,  AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "atti", "AppDate", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.16.0", false, 4,  AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "atti", "AppDate", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.16.0", false, 4,  AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "atti", "AppDate", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.16.0", false, 4,  AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "atti", "AppDate", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.20.0", false, 4,  AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "atti", "AppDate", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.21.0", false, 5,  AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "atti", "AppDate", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.22.0", false, 6,  AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "atti", "AppDate", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.22.0", false, 6,  AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "atti", "AppDate", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.24.0", false, 6,  AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "atti", "AppDate", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.24.0", false, 6,  AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "atti", "AppDate", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.24.0", false, 6,  AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string AppDate
        {
            // Returns the application date text exactly as stored. No parsing happens here despite
            // the DateTime schema type in the attributes, so a string in any format passes through
            // this property unchanged.
            get { return m_AppDate; }
            // Stores the text without validating it as a date or comparing it to DateTransfer.
            // Null and the empty string are both accepted.
            set { m_AppDate = value; }
        }
        // Position 4 up to 5.20.0, 5 in 5.21.0 and 6 from 5.22.0, following the same one-step
        // shifts as DocKind. It always comes directly after DocKind and before Customs.
        private string m_AppDate;

        ///<summary>Код и наименование таможенного органа в который подается заявление / обязательство</summary>
        [Description("Код и наименование таможенного органа в который подается заявление / обязательство")]
        [AlbProperty("5.13.4", "atti", "Customs", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.13.4", false, 5,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "atti", "Customs", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.14.0", false, 5,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "atti", "Customs", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.14.0", false, 5,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "atti", "Customs", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.14.3", false, 5,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "atti", "Customs", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.14.5", false, 5,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "atti", "Customs", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.15.0", false, 5,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "atti", "Customs", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.16.0", false, 5,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "atti", "Customs", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.16.0", false, 5,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "atti", "Customs", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.16.0", false, 5,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "atti", "Customs", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.16.0", false, 5,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "atti", "Customs", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.20.0", false, 5,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "atti", "Customs", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.21.0", false, 6,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "atti", "Customs", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.22.0", false, 7,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "atti", "Customs", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.22.0", false, 7,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "atti", "Customs", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.24.0", false, 7,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "atti", "Customs", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.24.0", false, 7,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "atti", "Customs", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.24.0", false, 7,  AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs
        {
            // For this property the attributes pass null where simple values name a schema type.
            // All properties typed with a nested model type do the same, unlike String, Decimal,
            // DateTime and Boolean on simple values and String[] on Reason.
            get { return m_Customs; }
            // Has no null check. A null value is stored and later returned as null, so readers
            // must handle a missing customs block.
            set { m_Customs = value; }
        }
        // Position 5 up to 5.20.0, 6 in 5.21.0 and 7 from 5.22.0, under the atti prefix. Its
        // namespace URI follows the class-level version mapping, for example 5.23.0 using the
        // 5.22.0 URI.
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;

        ///<summary>Сведения о лице, передающем товары</summary>
        [Description("Сведения о лице, передающем товары")]
        [AlbProperty("5.13.4", "atti", "Applicant", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.13.4", false, 6,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "atti", "Applicant", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.14.0", false, 6,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "atti", "Applicant", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.14.0", false, 6,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "atti", "Applicant", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.14.3", false, 6,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "atti", "Applicant", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.14.5", false, 6,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "atti", "Applicant", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.15.0", false, 6,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "atti", "Applicant", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.16.0", false, 6,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "atti", "Applicant", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.16.0", false, 6,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "atti", "Applicant", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.16.0", false, 6,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "atti", "Applicant", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.16.0", false, 6,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "atti", "Applicant", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.20.0", false, 6,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "atti", "Applicant", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.21.0", false, 7,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "atti", "Applicant", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.22.0", false, 8,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "atti", "Applicant", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.22.0", false, 8,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "atti", "Applicant", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.24.0", false, 8,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "atti", "Applicant", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.24.0", false, 8,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "atti", "Applicant", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.24.0", false, 8,  AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 Applicant
        {
            // Returns the transferring party's details. Applicant and WhomTransfer share the type
            // SubjectDetailsType_227, so one routine can fill either. They are kept in separate
            // fields, and nothing here copies one into the other.
            get { return m_Applicant; }
            // Stores the given value without validation. Null is accepted and returned as null.
            set { m_Applicant = value; }
        }
        // Position 6 up to 5.20.0, 7 in 5.21.0 and 8 from 5.22.0. In every listed version it sits
        // directly after Customs and directly before WhomTransfer.
        private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_Applicant;

        ///<summary>Сведения о лице, принимающем товары</summary>
        [Description("Сведения о лице, принимающем товары")]
        [AlbProperty("5.13.4", "atti", "WhomTransfer", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.13.4", false, 7,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "atti", "WhomTransfer", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.14.0", false, 7,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "atti", "WhomTransfer", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.14.0", false, 7,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "atti", "WhomTransfer", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.14.3", false, 7,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "atti", "WhomTransfer", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.14.5", false, 7,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "atti", "WhomTransfer", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.15.0", false, 7,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "atti", "WhomTransfer", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.16.0", false, 7,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "atti", "WhomTransfer", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.16.0", false, 7,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "atti", "WhomTransfer", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.16.0", false, 7,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "atti", "WhomTransfer", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.16.0", false, 7,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "atti", "WhomTransfer", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.20.0", false, 7,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "atti", "WhomTransfer", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.21.0", false, 8,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "atti", "WhomTransfer", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.22.0", false, 9,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "atti", "WhomTransfer", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.22.0", false, 9,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "atti", "WhomTransfer", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.24.0", false, 9,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "atti", "WhomTransfer", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.24.0", false, 9,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "atti", "WhomTransfer", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.24.0", false, 9,  AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 WhomTransfer
        {
            // Returns the receiving party's details, held apart from Applicant even though both
            // have the same type.
            get { return m_WhomTransfer; }
            // Accepts any value, including null. Nothing here compares it with Applicant, so the
            // same party details may be set on both sides.
            set { m_WhomTransfer = value; }
        }
        // Position 7 up to 5.20.0, 8 in 5.21.0 and 9 from 5.22.0, always one slot after Applicant.
        private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_WhomTransfer;

        ///<summary>Регистрационный номер декларации на товары</summary>
        [Description("Регистрационный номер декларации на товары")]
        [AlbProperty("5.13.4", "atti", "GTDID", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.13.4", false, 8,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "atti", "GTDID", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.14.0", false, 8,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "atti", "GTDID", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.14.0", false, 8,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "atti", "GTDID", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.14.3", false, 8,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "atti", "GTDID", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.14.5", false, 8,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "atti", "GTDID", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.15.0", false, 8,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "atti", "GTDID", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.16.0", false, 8,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "atti", "GTDID", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.16.0", false, 8,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "atti", "GTDID", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.16.0", false, 8,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "atti", "GTDID", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.16.0", false, 8,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "atti", "GTDID", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.20.0", false, 8,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "atti", "GTDID", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.21.0", false, 9,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "atti", "GTDID", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.22.0", false, 10,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "atti", "GTDID", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.22.0", false, 10,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "atti", "GTDID", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.24.0", false, 10,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "atti", "GTDID", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.24.0", false, 10,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "atti", "GTDID", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.24.0", false, 10,  AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 GTDID
        {
            // Returns the declaration number object as stored. Its type comes from
            // CommonAggregateTypes, while the two party properties use a type from
            // RUSCommonAggregateTypes.
            get { return m_GTDID; }
            // Stores the value, null included, with no format check on the declaration number.
            set { m_GTDID = value; }
        }
        // Position 8 up to 5.20.0, 9 in 5.21.0 and 10 from 5.22.0, directly before the goods list.
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_GTDID;

        ///<summary>Сведения о товарах</summary>
        [Description("Сведения о товарах")]
        [AlbProperty("5.13.4", "atti", "GoodsInfo", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.13.4", false, 9,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "atti", "GoodsInfo", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.14.0", false, 9,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "atti", "GoodsInfo", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.14.0", false, 9,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "atti", "GoodsInfo", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.14.3", false, 9,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "atti", "GoodsInfo", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.14.5", false, 9,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "atti", "GoodsInfo", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.15.0", false, 9,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "atti", "GoodsInfo", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.16.0", false, 9,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "atti", "GoodsInfo", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.16.0", false, 9,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "atti", "GoodsInfo", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.16.0", false, 9,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "atti", "GoodsInfo", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.16.0", false, 9,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "atti", "GoodsInfo", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.20.0", false, 9,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "atti", "GoodsInfo", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.21.0", false, 10,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "atti", "GoodsInfo", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.22.0", false, 11,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "atti", "GoodsInfo", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.22.0", false, 11,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "atti", "GoodsInfo", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.24.0", false, 11,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "atti", "GoodsInfo", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.24.0", false, 11,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "atti", "GoodsInfo", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.24.0", false, 11,  AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsInfoType_125[] GoodsInfo
        {
            // Returns the array reference itself. The array is not copied on the way out, so
            // replacing an entry through the returned array changes what this object holds.
            get { return m_GoodsInfo; }
            // Keeps the caller's array without copying, so later changes the caller makes to that
            // array also show up here. Null and a zero-length array are stored as given and remain
            // distinct.
            set { m_GoodsInfo = value; }
        }
        // Position 9 up to 5.20.0, 10 in 5.21.0 and 11 from 5.22.0. Unlike the other complex
        // properties, its element type has no namespace qualifier, so C# resolves it from the
        // enclosing namespace or the imported ones.
        private GoodsInfoType_125[] m_GoodsInfo;

        ///<summary>Предполагаемая дата передачи временно ввезенных товаров</summary>
        [Description("Предполагаемая дата передачи временно ввезенных товаров")]
        [AlbProperty("5.13.4", "atti", "DateTransfer", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.13.4", false, 10,  AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "atti", "DateTransfer", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.14.0", false, 10,  AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "atti", "DateTransfer", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.14.0", false, 10,  AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "atti", "DateTransfer", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.14.3", false, 10,  AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "atti", "DateTransfer", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.14.5", false, 10,  AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "atti", "DateTransfer", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.15.0", false, 10,  AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "atti", "DateTransfer", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.16.0", false, 10,  AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "atti", "DateTransfer", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.16.0", false, 10,  AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "atti", "DateTransfer", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.16.0", false, 10,  AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "atti", "DateTransfer", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.16.0", false, 10,  AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "atti", "DateTransfer", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.20.0", false, 10,  AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "atti", "DateTransfer", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.21.0", false, 11,  AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "atti", "DateTransfer", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.22.0", false, 12,  AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "atti", "DateTransfer", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.22.0", false, 12,  AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "atti", "DateTransfer", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.24.0", false, 12,  AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "atti", "DateTransfer", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.24.0", false, 12,  AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "atti", "DateTransfer", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.24.0", false, 12,  AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DateTransfer
        {
            // Returns the planned transfer date as raw text, declared as DateTime in the
            // attributes like AppDate. No comparison with AppDate is made, so a transfer date
            // earlier than the application date comes back exactly as stored.
            get { return m_DateTransfer; }
            // Stores the value with no parsing, format check or range check. Null and the empty
            // string are accepted.
            set { m_DateTransfer = value; }
        }
        // Position 10 up to 5.20.0, 11 in 5.21.0 and 12 from 5.22.0.
        private string m_DateTransfer;

        ///<summary>Обоснование необходимости передачи товаров, помещенных под таможенную процедуру временного ввоза (допуска), во владение и пользование иными лицами</summary>
        [Description("Обоснование необходимости передачи товаров, помещенных под таможенную процедуру временного ввоза (допуска), во владение и пользование иными лицами")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.13.4", "atti", "Reason", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.13.4", false, 11,  AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.0", "atti", "Reason", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.14.0", false, 11,  AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.2", "atti", "Reason", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.14.0", false, 11,  AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.3", "atti", "Reason", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.14.3", false, 11,  AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.5", "atti", "Reason", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.14.5", false, 11,  AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.15.0", "atti", "Reason", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.15.0", false, 11,  AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.16.0", "atti", "Reason", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.16.0", false, 11,  AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.17.0", "atti", "Reason", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.16.0", false, 11,  AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.18.0", "atti", "Reason", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.16.0", false, 11,  AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "atti", "Reason", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.16.0", false, 11,  AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "atti", "Reason", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.20.0", false, 11,  AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "atti", "Reason", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.21.0", false, 12,  AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "atti", "Reason", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.22.0", false, 13,  AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "atti", "Reason", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.22.0", false, 13,  AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "atti", "Reason", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.24.0", false, 13,  AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "atti", "Reason", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.24.0", false, 13,  AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "atti", "Reason", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.24.0", false, 13,  AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Reason
        {
            // Returns the array of reason strings. The attributes give the schema type as String[]
            // rather than String, so the justification is held as several strings instead of a
            // single one.
            get { return m_Reason; }
            // Stores the caller's array as is. The 1 to 250 length attributes are not applied
            // here: neither the array nor its entries are checked. A 300-character entry, an empty
            // entry or a null entry is kept, and the array is not copied.
            set { m_Reason = value; }
        }
        // Position 11 up to 5.20.0, 12 in 5.21.0 and 13 from 5.22.0.
        private string[] m_Reason;

        ///<summary>Признак предоставления лицом, принимающим товары, обеспечения исполнения обязанности по
			/// уплате таможенных пошлин, налогов: 1 × 
			/// с предоставлением; 0 × 
			/// без предоставления</summary>
        [Description("Признак предоставления лицом, принимающим товары, обеспечения исполнения обязанности по уплате таможенных пошлин, налогов: 1 - с предоставлением; 0 - без предоставления")]
        [AlbProperty("5.13.4", "atti", "EnsuringSign", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.13.4", false, 12,  AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.0", "atti", "EnsuringSign", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.14.0", false, 12,  AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.2", "atti", "EnsuringSign", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.14.0", false, 12,  AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.3", "atti", "EnsuringSign", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.14.3", false, 12,  AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.5", "atti", "EnsuringSign", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.14.5", false, 12,  AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.15.0", "atti", "EnsuringSign", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.15.0", false, 12,  AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.16.0", "atti", "EnsuringSign", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.16.0", false, 12,  AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.17.0", "atti", "EnsuringSign", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.16.0", false, 12,  AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.18.0", "atti", "EnsuringSign", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.16.0", false, 12,  AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.19.0", "atti", "EnsuringSign", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.16.0", false, 12,  AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.20.0", "atti", "EnsuringSign", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.20.0", false, 12,  AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.21.0", "atti", "EnsuringSign", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.21.0", false, 13,  AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.22.0", "atti", "EnsuringSign", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.22.0", false, 14,  AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.23.0", "atti", "EnsuringSign", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.22.0", false, 14,  AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.24.0", "atti", "EnsuringSign", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.24.0", false, 14,  AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.25.0", "atti", "EnsuringSign", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.24.0", false, 14,  AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.26.0", "atti", "EnsuringSign", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.24.0", false, 14,  AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string EnsuringSign
        {
            // Returns the flag as text, although the attributes give its schema type as Boolean.
            // Readers get whatever string was stored, such as the "1" or "0" the summary lists,
            // never a bool. They must convert it themselves.
            get { return m_EnsuringSign; }
            // Accepts any string. Nothing limits it to the two values in the summary or ties it to
            // EnsuringDoc. So a flag meaning "with security" and a null document can coexist, and
            // so can the reverse.
            set { m_EnsuringSign = value; }
        }
        // Position 12 up to 5.20.0, 13 in 5.21.0 and 14 from 5.22.0.
        private string m_EnsuringSign;

        ///<summary>Документ, подтверждающий принятие таможенным органом обеспечения исполнения обязанности по
			/// уплате таможенных пошлин, налогов</summary>
        [Description("Документ, подтверждающий принятие таможенным органом обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
        [AlbProperty("5.13.4", "atti", "EnsuringDoc", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.13.4", false, 13,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "atti", "EnsuringDoc", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.14.0", false, 13,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "atti", "EnsuringDoc", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.14.0", false, 13,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "atti", "EnsuringDoc", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.14.3", false, 13,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "atti", "EnsuringDoc", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.14.5", false, 13,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "atti", "EnsuringDoc", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.15.0", false, 13,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "atti", "EnsuringDoc", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.16.0", false, 13,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "atti", "EnsuringDoc", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.16.0", false, 13,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "atti", "EnsuringDoc", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.16.0", false, 13,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "atti", "EnsuringDoc", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.16.0", false, 13,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "atti", "EnsuringDoc", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.20.0", false, 13,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "atti", "EnsuringDoc", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.21.0", false, 14,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "atti", "EnsuringDoc", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.22.0", false, 15,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "atti", "EnsuringDoc", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.22.0", false, 15,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "atti", "EnsuringDoc", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.24.0", false, 15,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "atti", "EnsuringDoc", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.24.0", false, 15,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "atti", "EnsuringDoc", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.24.0", false, 15,  AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 EnsuringDoc
        {
            // Returns the supporting document object as stored. It may be null whatever
            // EnsuringSign holds.
            get { return m_EnsuringDoc; }
            // Stores the value, null included, without checking it against EnsuringSign.
            set { m_EnsuringDoc = value; }
        }
        // Position 13 up to 5.20.0, 14 in 5.21.0 and 15 from 5.22.0. This is the last element
        // mapped in every version from 5.13.4 to 5.26.0. After it, the versions split between the
        // original properties and their "__1" counterparts.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_EnsuringDoc;

        ///<summary>Перечень прилагаемых документов</summary>
        [Description("Перечень прилагаемых документов")]
        [AlbProperty("5.13.4", "atti", "AttachedDocuments", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.13.4", false, 14,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "atti", "AttachedDocuments", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.14.0", false, 14,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "atti", "AttachedDocuments", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.14.0", false, 14,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "atti", "AttachedDocuments", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.14.3", false, 14,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "atti", "AttachedDocuments", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.14.5", false, 14,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "atti", "AttachedDocuments", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.15.0", false, 14,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "atti", "AttachedDocuments", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.16.0", false, 14,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "atti", "AttachedDocuments", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.16.0", false, 14,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "atti", "AttachedDocuments", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.16.0", false, 14,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "atti", "AttachedDocuments", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.16.0", false, 14,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "atti", "AttachedDocuments", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.20.0", false, 14,  AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] AttachedDocuments
        {
            // Returns the attachment array used only by versions 5.13.4 to 5.20.0. From 5.21.0 the
            // attributes map the same element name, AttachedDocuments, to AttachedDocuments__1,
            // which has another element type.
            get { return m_AttachedDocuments; }
            // Stores the caller's array without copying. Nothing moves entries between this
            // property and AttachedDocuments__1, so data set on one is not seen through the other.
            // For any given version only one of the two has an attribute entry.
            set { m_AttachedDocuments = value; }
        }
        // Position 14 in every version it lists. Its element type is the DocumentBaseType_214 also
        // used by EnsuringDoc, whereas AttachedDocuments__1 uses AttachedDocumentType_198.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_AttachedDocuments;

        ///<summary>Подпись руководителя организации либо физического лица, передающего товары</summary>
        [Description("Подпись руководителя организации либо физического лица, передающего товары")]
        [AlbProperty("5.13.4", "atti", "ApproverPersonApplicant", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.13.4", false, 15,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "atti", "ApproverPersonApplicant", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.14.0", false, 15,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "atti", "ApproverPersonApplicant", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.14.0", false, 15,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "atti", "ApproverPersonApplicant", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.14.3", false, 15,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "atti", "ApproverPersonApplicant", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.14.5", false, 15,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "atti", "ApproverPersonApplicant", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.15.0", false, 15,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "atti", "ApproverPersonApplicant", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.16.0", false, 15,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "atti", "ApproverPersonApplicant", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.16.0", false, 15,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "atti", "ApproverPersonApplicant", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.16.0", false, 15,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "atti", "ApproverPersonApplicant", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.16.0", false, 15,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "atti", "ApproverPersonApplicant", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.20.0", false, 15,  AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 ApproverPersonApplicant
        {
            // Returns the transferring side's signature for versions 5.13.4 to 5.20.0. Later
            // versions map the element name ApproverPersonApplicant to ApproverPersonApplicant__1,
            // typed PersonType_90 instead of PersonSignatureType_195.
            get { return m_ApproverPersonApplicant; }
            // Stores the value unchanged. It is neither copied into nor read from
            // ApproverPersonApplicant__1, so code serving both version ranges must fill the
            // property that matches the target version.
            set { m_ApproverPersonApplicant = value; }
        }
        // Position 15 in every version it lists, directly after the attachment list.
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_ApproverPersonApplicant;

        ///<summary>Подпись руководителя организации либо физического лица, принимающего товары</summary>
        [Description("Подпись руководителя организации либо физического лица, принимающего товары")]
        [AlbProperty("5.13.4", "atti", "ApproverPersonWhomTransfer", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.13.4", false, 16,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "atti", "ApproverPersonWhomTransfer", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.14.0", false, 16,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "atti", "ApproverPersonWhomTransfer", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.14.0", false, 16,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "atti", "ApproverPersonWhomTransfer", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.14.3", false, 16,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "atti", "ApproverPersonWhomTransfer", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.14.5", false, 16,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "atti", "ApproverPersonWhomTransfer", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.15.0", false, 16,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "atti", "ApproverPersonWhomTransfer", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.16.0", false, 16,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "atti", "ApproverPersonWhomTransfer", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.16.0", false, 16,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "atti", "ApproverPersonWhomTransfer", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.16.0", false, 16,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "atti", "ApproverPersonWhomTransfer", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.16.0", false, 16,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "atti", "ApproverPersonWhomTransfer", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.20.0", false, 16,  AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 ApproverPersonWhomTransfer
        {
            // Returns the receiving side's signature for versions up to 5.20.0. From 5.21.0,
            // ApproverPersonWhomTransfer__1 carries this element name with the type PersonType_90.
            get { return m_ApproverPersonWhomTransfer; }
            // Stores the value independently of ApproverPersonWhomTransfer__1. Null is accepted
            // and returned as null.
            set { m_ApproverPersonWhomTransfer = value; }
        }
        // Position 16 in every version it lists, the highest position used for 5.13.4 to 5.20.0.
        // So this is the last element in those versions.
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_ApproverPersonWhomTransfer;

        ///<summary>ИНН владельца МЧД</summary>
        [Description("ИНН владельца МЧД")]
        [AlbMinLength(10)]
        [AlbMaxLength(12)]
        [AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3,  AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3,  AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3,  AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3,  AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3,  AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3,  AlbPropertyAttributeKind.XmlElement, "String")]
        public string INNSign
        {
            // Returns the stored string. It has attribute entries only for 5.21.0 onward, so for
            // earlier versions the attributes give it no element name or position.
            get { return m_INNSign; }
            // Stores any string. The declared 10 to 12 length range is not checked here, so a
            // 9-character or a 13-character value is kept as given, and null is accepted.
            set { m_INNSign = value; }
        }
        // Position 3 under cat_ru from 5.21.0, right after RefDocumentID, although it is declared
        // after the older properties. Inserting it pushes DocKind and every later atti element one
        // slot down in 5.21.0. For example, DocKind goes from 3 to 4 and EnsuringDoc from 13 to
        // 14.
        private string m_INNSign;

        ///<summary>Перечень прилагаемых документов</summary>
        [Description("Перечень прилагаемых документов")]
        [AlbProperty("5.21.0", "atti", "AttachedDocuments", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.21.0", false, 15,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "atti", "AttachedDocuments", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.22.0", false, 16,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "atti", "AttachedDocuments", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.22.0", false, 16,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "atti", "AttachedDocuments", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.24.0", false, 16,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "atti", "AttachedDocuments", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.24.0", false, 16,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "atti", "AttachedDocuments", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.24.0", false, 16,  AlbPropertyAttributeKind.XmlElement, null)]
        public AttachedDocumentType_198[] AttachedDocuments__1
        {
            // Returns the attachment array for 5.21.0 onward. The "__1" suffix lets it sit in the
            // class next to AttachedDocuments, which keeps the same element name for the earlier
            // versions.
            get { return m_AttachedDocuments__1; }
            // Stores the caller's array without copying. Null and an empty array are kept
            // distinct, and AttachedDocuments is left untouched.
            set { m_AttachedDocuments__1 = value; }
        }
        // Position 15 in 5.21.0 and 16 from 5.22.0, one step later because of MCD_ID. In 5.22.0,
        // for example, EnsuringDoc is at 15, this list at 16, and the two signatures at 17 and 18.
        private AttachedDocumentType_198[] m_AttachedDocuments__1;

        ///<summary>Подпись руководителя организации либо физического лица, передающего товары</summary>
        [Description("Подпись руководителя организации либо физического лица, передающего товары")]
        [AlbProperty("5.21.0", "atti", "ApproverPersonApplicant", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.21.0", false, 16,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "atti", "ApproverPersonApplicant", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.22.0", false, 17,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "atti", "ApproverPersonApplicant", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.22.0", false, 17,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "atti", "ApproverPersonApplicant", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.24.0", false, 17,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "atti", "ApproverPersonApplicant", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.24.0", false, 17,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "atti", "ApproverPersonApplicant", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.24.0", false, 17,  AlbPropertyAttributeKind.XmlElement, null)]
        public PersonType_90 ApproverPersonApplicant__1
        {
            // Returns the transferring side's signer for 5.21.0 onward. It is typed PersonType_90
            // rather than the PersonSignatureType_195 that ApproverPersonApplicant uses for
            // earlier versions.
            get { return m_ApproverPersonApplicant__1; }
            // Stores the value unchanged. Setting it leaves ApproverPersonApplicant as it was, so
            // the two never reflect each other.
            set { m_ApproverPersonApplicant__1 = value; }
        }
        // Position 16 in 5.21.0 and 17 from 5.22.0, directly after AttachedDocuments__1.
        private PersonType_90 m_ApproverPersonApplicant__1;

        ///<summary>Подпись руководителя организации либо физического лица, принимающего товары</summary>
        [Description("Подпись руководителя организации либо физического лица, принимающего товары")]
        [AlbProperty("5.21.0", "atti", "ApproverPersonWhomTransfer", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.21.0", false, 17,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "atti", "ApproverPersonWhomTransfer", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.22.0", false, 18,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "atti", "ApproverPersonWhomTransfer", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.22.0", false, 18,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "atti", "ApproverPersonWhomTransfer", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.24.0", false, 18,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "atti", "ApproverPersonWhomTransfer", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.24.0", false, 18,  AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "atti", "ApproverPersonWhomTransfer", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.24.0", false, 18,  AlbPropertyAttributeKind.XmlElement, null)]
        public PersonType_90 ApproverPersonWhomTransfer__1
        {
            // Returns the receiving side's signer for 5.21.0 onward. It has the same type as
            // ApproverPersonApplicant__1, but its own field.
            get { return m_ApproverPersonWhomTransfer__1; }
            // Stores any value, null included, independently of ApproverPersonWhomTransfer.
            set { m_ApproverPersonWhomTransfer__1 = value; }
        }
        // Position 17 in 5.21.0 and 18 from 5.22.0. These are the highest positions in the class
        // for those versions, so this is the last element in every version from 5.21.0.
        private PersonType_90 m_ApproverPersonWhomTransfer__1;

        ///<summary>Единый регистрационный номер доверенности в формате МЧД</summary>
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4,  AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4,  AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4,  AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4,  AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4,  AlbPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID
        {
            // Returns the stored registration number. It has attribute entries only from 5.22.0,
            // so 5.21.0 and earlier give it no element mapping.
            get { return m_MCD_ID; }
            // Stores the value without checking the declared 1 to 36 length range. An empty
            // string, an over-long string and null are all kept.
            set { m_MCD_ID = value; }
        }
        // Position 4 under cat_ru from 5.22.0, right after INNSign at 3. It causes the second
        // one-step shift; for example, AppDate moves from 5 in 5.21.0 to 6 in 5.22.0 and later
        // versions.
        private string m_MCD_ID;
    }
}
