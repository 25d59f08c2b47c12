/*
 * Holds one requested-document entry as plain settable state, and its attributes record how each
 * value maps to an XML element under each listed schema version. The class attributes pair each
 * version string with a namespace, and several later versions reuse an earlier namespace: 5.13.4
 * through 5.20.0 all point at the 5.13.3 namespace, and 5.23.0 points at 5.22.0. Each property
 * attribute repeats that pairing and adds a prefix, an element name, a position number and a value
 * kind, and further attributes add length or digit facets. The properties only read and write
 * backing fields, so nothing here checks those facets and no call order is needed.
 */
using System;
using LorvaVel;

namespace urn.alnonex.Information.ExchangeDocuments.AnsInventory {
    /// <summary>
    /// Запрошенный документ
    /// </summary>
    [WelvavioClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.2", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", null)]
    [Serializable]
    [global::System.ComponentModel.Description("\u0417\u0430\u043f\u0440\u043e\u0448\u0435\u043d\u043d\u044b\u0435 \u0434\u043e\u043a\u0443\u043c\u0435\u043d\u0442\u044b")]
    public class ReqDocumentType_244 : LorvaVelBase {
        /// <summary>
        /// Порядковый номер документа
        /// </summary>
        private string m_PositionDoc;
        /// <summary>
        /// Описание документа
        /// </summary>
        private string m_PrDocumentName;
        /// <summary>
        /// Номер документа
        /// </summary>
        private string m_PrDocumentNumber;
        /// <summary>
        /// Дата документа
        /// </summary>
        private string m_PrDocumentDate;
        /// <summary>
        /// Идентификатор позиции в запросе
        /// </summary>
        private string m_RequestPositionID;
        /// <summary>
        /// Код вида запрашиваемого документа (заполняется в соответствии с классификатором видов документов, используемых при заявлении сведений в графе 44)
        /// </summary>
        private string m_DocCode;
        /// <summary>
        /// Информация о документе в архиве
        /// </summary>
        private ArchDocInfoType_95 m_ArchDocInfo;
        /// <summary>
        /// Информация о сканировании документа
        /// </summary>
        private ScanCustomsType_231 m_ScanCustoms;
        /// <summary>
        /// Причина непредоставления документа
        /// </summary>
        private string m_Reason;
        /// <summary>
        /// Примечание
        /// </summary>
        private string[] m_Comment;
        /// <summary>
        /// Порядковый номер документа
        /// </summary>
        [WelvavioProperty("5.13.2", "ani", "PositionDoc", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "ani", "PositionDoc", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "ani", "PositionDoc", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "ani", "PositionDoc", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "ani", "PositionDoc", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "ani", "PositionDoc", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "ani", "PositionDoc", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "ani", "PositionDoc", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "ani", "PositionDoc", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "ani", "PositionDoc", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "ani", "PositionDoc", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "ani", "PositionDoc", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "ani", "PositionDoc", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "ani", "PositionDoc", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "ani", "PositionDoc", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "ani", "PositionDoc", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "ani", "PositionDoc", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "ani", "PositionDoc", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "ani", "PositionDoc", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(2)]        
        [WelvavioMinInclusiveFacet("1")]
        [global::System.ComponentModel.Description("Порядковый номер документа")]
        public string PositionDoc {
            // Returns whatever was last stored, or null when nothing was set. The value kind
            // declared for this element is Decimal, but the getter hands back the raw string
            // without parsing, so a caller that needs a number must convert it and handle text
            // that does not parse.
            get {
                // The facets above allow at most two digits in total and a minimum of 1, so "7"
                // and "42" fit while "0" and "100" do not. This line returns the string unchecked
                // either way, so an out-of-range value read back here is exactly what was
                // assigned.
                return this.m_PositionDoc;
            }
            // Accepts any string, including null, empty or out-of-range text. Because the value
            // stays as text, formatting such as a leading zero in "07" is kept exactly as given
            // rather than being reduced to a number.
            set {
                // Replaces the previous value outright, with no validation step and no change
                // notification. Nothing on this path rejects a value that breaks the two-digit or
                // minimum facet, so those rules live only in the attribute metadata.
                this.m_PositionDoc = value;
            }
        }
        
        /// <summary>
        /// Описание документа
        /// </summary>
        [WelvavioProperty("5.13.2", "ani", "PrDocumentName", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "ani", "PrDocumentName", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "ani", "PrDocumentName", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "ani", "PrDocumentName", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "ani", "PrDocumentName", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "ani", "PrDocumentName", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ani", "PrDocumentName", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ani", "PrDocumentName", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ani", "PrDocumentName", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ani", "PrDocumentName", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ani", "PrDocumentName", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ani", "PrDocumentName", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ani", "PrDocumentName", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ani", "PrDocumentName", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ani", "PrDocumentName", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ani", "PrDocumentName", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ani", "PrDocumentName", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ani", "PrDocumentName", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ani", "PrDocumentName", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [global::System.ComponentModel.Description("Описание документа")]
        public string PrDocumentName {
            // Returns the stored description text, or null if none was assigned. The element sits
            // at position 2 in every listed version, directly after the position number, so its
            // place in the sequence is the same across all namespaces.
            get {
                // The length facets allow 1 to 250 characters. An empty string read back here
                // would fall below the minimum even though the property accepted it, and a
                // 251-character text would exceed the maximum and still be returned as stored.
                return this.m_PrDocumentName;
            }
            // Stores only the string reference. Strings in .NET are immutable, so nothing the
            // caller does later can alter the stored text; only another assignment changes it.
            set {
                // No trimming or length check happens here, so a 251-character name is kept as
                // given and the 250 limit exists only as attribute metadata.
                this.m_PrDocumentName = value;
            }
        }
        
        /// <summary>
        /// Номер документа
        /// </summary>
        [WelvavioProperty("5.13.2", "ani", "PrDocumentNumber", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "ani", "PrDocumentNumber", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "ani", "PrDocumentNumber", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "ani", "PrDocumentNumber", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "ani", "PrDocumentNumber", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "ani", "PrDocumentNumber", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ani", "PrDocumentNumber", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ani", "PrDocumentNumber", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ani", "PrDocumentNumber", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ani", "PrDocumentNumber", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ani", "PrDocumentNumber", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ani", "PrDocumentNumber", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ani", "PrDocumentNumber", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ani", "PrDocumentNumber", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ani", "PrDocumentNumber", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ani", "PrDocumentNumber", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ani", "PrDocumentNumber", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ani", "PrDocumentNumber", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ani", "PrDocumentNumber", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [global::System.ComponentModel.Description("Номер документа")]
        public string PrDocumentNumber {
            // Returns the document number exactly as stored. It is declared as a String element at
            // position 3 in every version, so unlike Reason and Comment its position never shifts
            // between versions.
            get {
                // Null comes back if the number was never set. The facets allow 1 to 50
                // characters: a 12-character number fits, while an empty string or a 51-character
                // string does not.
                return this.m_PrDocumentNumber;
            }
            // Takes any string without checking the 50-character ceiling, so a longer value is
            // kept in full and any length rule must be applied by the code that reads the facets.
            set {
                // Overwrites the previous number. Assigning null clears it, and that is the only
                // way this class provides to remove a value.
                this.m_PrDocumentNumber = value;
            }
        }
        
        /// <summary>
        /// Дата документа
        /// </summary>
        [WelvavioProperty("5.13.2", "ani", "PrDocumentDate", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "ani", "PrDocumentDate", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "ani", "PrDocumentDate", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "ani", "PrDocumentDate", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "ani", "PrDocumentDate", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "ani", "PrDocumentDate", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "ani", "PrDocumentDate", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "ani", "PrDocumentDate", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "ani", "PrDocumentDate", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "ani", "PrDocumentDate", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "ani", "PrDocumentDate", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "ani", "PrDocumentDate", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "ani", "PrDocumentDate", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "ani", "PrDocumentDate", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "ani", "PrDocumentDate", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "ani", "PrDocumentDate", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "ani", "PrDocumentDate", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "ani", "PrDocumentDate", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "ani", "PrDocumentDate", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
                [global::System.ComponentModel.Description("Дата документа")]
        public string PrDocumentDate {
            // The declared value kind is DateTime, yet the property type is string, so the getter
            // returns the text form. No date parsing, culture handling or time-zone conversion
            // takes place in this class.
            get {
                // Unlike the neighbouring text properties, this one has no length facets, so the
                // only shape rule in its metadata is the DateTime kind. A string such as "not a
                // date" is still returned exactly as stored.
                return this.m_PrDocumentDate;
            }
            // Keeps the exact text supplied. Two strings naming the same day in different formats
            // remain different values here, because nothing normalises them.
            set {
                // Replaces the stored date text. Null is accepted and leaves the date unset.
                this.m_PrDocumentDate = value;
            }
        }
        
        /// <summary>
        /// Идентификатор позиции в запросе
        /// </summary>
        [WelvavioProperty("5.13.2", "ani", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "ani", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "ani", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "ani", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "ani", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "ani", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ani", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ani", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ani", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ani", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ani", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ani", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ani", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ani", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ani", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ani", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ani", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ani", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ani", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [global::System.ComponentModel.Description("Идентификатор позиции в запросе")]
        public string RequestPositionID {
            // Returns the identifier that ties this entry to a position in the request. It is held
            // as opaque text and is never parsed or compared inside this class.
            get {
                // The facets allow 1 to 36 characters, so a 36-character value is the longest that
                // fits. A longer one is still returned unchanged, because the limit is not
                // enforced on this path.
                return this.m_RequestPositionID;
            }
            // Accepts the identifier as given, with no case folding or trimming, so two
            // identifiers that differ only in letter case or surrounding spaces stay distinct.
            set {
                // Replaces the stored identifier. Nothing here checks it against other instances,
                // so the same identifier on several entries goes unnoticed.
                this.m_RequestPositionID = value;
            }
        }
        
        /// <summary>
        /// Код вида запрашиваемого документа (заполняется в соответствии с классификатором видов документов, используемых при заявлении сведений в графе 44)
        /// </summary>
        [WelvavioProperty("5.13.2", "ani", "DocCode", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "ani", "DocCode", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "ani", "DocCode", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "ani", "DocCode", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "ani", "DocCode", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "ani", "DocCode", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ani", "DocCode", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ani", "DocCode", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ani", "DocCode", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ani", "DocCode", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ani", "DocCode", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ani", "DocCode", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ani", "DocCode", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ani", "DocCode", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ani", "DocCode", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ani", "DocCode", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ani", "DocCode", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ani", "DocCode", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ani", "DocCode", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [global::System.ComponentModel.DataAnnotations.StringLength(5)]
        [global::System.ComponentModel.Description("Код вида запрашиваемого документа (заполняется в соответствии с классификатором видов документов, используемых при заявлении сведений в графе 44)")]
        public string DocCode {
            // This is the only property here that uses the DataAnnotations StringLength attribute
            // instead of the Welvavio length facets. It sets a maximum of five characters and
            // leaves the minimum at its default of zero.
            get {
                // Returns the code as stored. A five-character code fits the StringLength limit,
                // and a six-character one is still returned because the limit is metadata only.
                return this.m_DocCode;
            }
            // The setter does not run DataAnnotations validation, so the five-character limit
            // takes effect only where a validator reads the attribute. Since no minimum is set, an
            // empty string also satisfies that limit.
            set {
                // Overwrites the code; null is accepted and simply leaves the code unset.
                this.m_DocCode = value;
            }
        }
        
        /// <summary>
        /// Информация о документе в архиве
        /// </summary>
        [WelvavioProperty("5.13.2", "ani", "ArchDocInfo", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "ani", "ArchDocInfo", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "ani", "ArchDocInfo", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "ani", "ArchDocInfo", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "ani", "ArchDocInfo", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "ani", "ArchDocInfo", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ani", "ArchDocInfo", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "ani", "ArchDocInfo", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "ani", "ArchDocInfo", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "ani", "ArchDocInfo", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ani", "ArchDocInfo", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ani", "ArchDocInfo", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ani", "ArchDocInfo", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ani", "ArchDocInfo", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ani", "ArchDocInfo", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ani", "ArchDocInfo", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ani", "ArchDocInfo", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ani", "ArchDocInfo", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ani", "ArchDocInfo", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
                [global::System.ComponentModel.Description("Информация о документе в архиве")]
        public ArchDocInfoType_95 ArchDocInfo {
            // Returns the nested archive-information object by reference, so a caller that changes
            // its members changes the object held by this entry. Null comes back when none was
            // assigned.
            get {
                // The value kind in its property attributes is null rather than a scalar name such
                // as String, which sets it apart from the plain-text properties. Its element stays
                // at position 7 in every listed version.
                return this.m_ArchDocInfo;
            }
            // Stores the reference itself, not a copy, so an object assigned to two entries is
            // shared by both, and an edit through either entry is seen by the other.
            set {
                // Replacing the reference detaches any previously held object from this entry;
                // assigning null clears it.
                this.m_ArchDocInfo = value;
            }
        }
        
        /// <summary>
        /// Информация о сканировании документа
        /// </summary>
        [WelvavioProperty("5.13.2", "ani", "ScanCustoms", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
                [global::System.ComponentModel.Description("Информация о сканировании документа")]
        public ScanCustomsType_231 ScanCustoms {
            // Returns the scan-information object by reference. This property carries an attribute
            // only for version 5.13.2, so it has no mapping for any later version listed on the
            // class.
            get {
                // In 5.13.2 this element takes position 8, which pushes Reason to 9 and Comment to
                // 10 in that version. In every other listed version those two move down to 8 and
                // 9, because this element has no mapping there.
                return this.m_ScanCustoms;
            }
            // Accepts any instance or null with no check on a chosen version, so a value can be
            // held even when the version in use has no mapping for this element.
            set {
                // The stored reference is shared with the caller, so changing that object after
                // assignment changes what this entry holds.
                this.m_ScanCustoms = value;
            }
        }
        
        /// <summary>
        /// Причина непредоставления документа
        /// </summary>
        [WelvavioProperty("5.13.2", "ani", "Reason", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.2", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "ani", "Reason", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "ani", "Reason", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "ani", "Reason", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "ani", "Reason", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "ani", "Reason", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ani", "Reason", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ani", "Reason", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ani", "Reason", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ani", "Reason", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ani", "Reason", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ani", "Reason", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ani", "Reason", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ani", "Reason", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ani", "Reason", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ani", "Reason", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ani", "Reason", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ani", "Reason", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ani", "Reason", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        [global::System.ComponentModel.Description("Причина непредоставления документа")]
        public string Reason {
            // Returns the reason text. Its position is 9 under 5.13.2 and 8 under every other
            // listed version, which matches ScanCustoms being mapped only in 5.13.2.
            get {
                // The length facets allow 1 to 500 characters, the widest text limit in this
                // class. For example, a 480-character explanation fits, while a 501-character one
                // or an empty string does not.
                return this.m_Reason;
            }
            // Keeps any string, so neither the 500-character ceiling nor the one-character minimum
            // is enforced at assignment time.
            set {
                // Replaces the previous reason entirely. An empty string is stored even though it
                // is below the minimum facet.
                this.m_Reason = value;
            }
        }
        
        /// <summary>
        /// Примечание
        /// </summary>
        [WelvavioProperty("5.13.2", "ani", "Comment", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.2", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "ani", "Comment", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "ani", "Comment", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "ani", "Comment", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "ani", "Comment", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "ani", "Comment", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "ani", "Comment", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "ani", "Comment", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "ani", "Comment", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "ani", "Comment", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "ani", "Comment", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "ani", "Comment", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "ani", "Comment", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "ani", "Comment", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "ani", "Comment", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "ani", "Comment", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "ani", "Comment", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "ani", "Comment", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "ani", "Comment", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [global::System.ComponentModel.Description("Примечание")]
        public string[] Comment {
            // Returns the internal array itself, not a copy, so writing to an element of the
            // returned array changes this entry's comments directly.
            get {
                // The value kind is String[], and the position is 10 under 5.13.2 and 9 elsewhere.
                // The 1 and 250 length facets are attached to the array property as a whole rather
                // than to a separate element type.
                return this.m_Comment;
            }
            // Keeps the caller's array reference, so the caller and this entry share one array.
            // Null, an empty array and null elements are all accepted without checks.
            set {
                // Assigning a new array swaps the whole collection at once. .NET arrays cannot
                // grow in place, so adding one comment means building a new, longer array and
                // assigning it here.
                this.m_Comment = value;
            }
        }
    }
}
