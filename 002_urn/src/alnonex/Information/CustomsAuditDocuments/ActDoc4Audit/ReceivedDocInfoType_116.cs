/*
 * Holds one received-document record as seven text values and maps each value onto an XML element
 * for every listed schema version. Each property is a plain get/set over its private field, so
 * what is set comes back unchanged, and no facet or type rule is checked in this class. The
 * AlbClass and AlbProperty attributes carry the per-version namespace, the prefix, the element
 * name, the element order 1 to 7 and the declared value type, for whatever code reads them. Values
 * declared as DateTime, Decimal or Boolean are still held as strings, so any conversion to or from
 * those types happens outside this class. The class and all seven properties each list the same 17
 * versions, from 5.13.4 to 5.26.0.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using AlbModel;

namespace urn.alnonex.Information.CustomsAuditDocuments.ActDoc4Audit
{
    /// <summary>
    /// Сведения о принятом документе
    /// </summary>
    [Serializable]
    [Description(@"Сведения о принятом документе")]
    [AlbClass("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.13.4", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.0", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.23.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", null)]
    public class ReceivedDocInfoType_116: AlbModelBase
    {
        // Text of the document name, held as given. It is null until PrDocumentName is set, and
        // the getter returns null as is. The declared facets allow 1 to 250 characters, so an
        // empty string falls outside that range, but nothing in this class rejects it.
        private string m_PrDocumentName;
        // Document number as text. Its declared length is 1 to 50 characters: "12/345" has 6 and
        // fits, while a 51-character value is past the limit but is still stored here.
        private string m_PrDocumentNumber;
        // Document date kept as a string, although the property attributes declare the XML type
        // DateTime. No parsing happens in this class, so the stored text is exactly what the
        // caller set.
        private string m_PrDocumentDate;
        // Sequence number as text. Its declared type is Decimal with at most 3 total digits and a
        // minimum of 0, so "0" through "999" fit, "1000" has 4 digits and does not, and "-1" falls
        // below the minimum.
        private string m_ReqNumber;
        // Sheet or medium count as text, with the same Decimal facets as ReqNumber: at most 3
        // digits and not below 0. For example, "120" fits and "1200" does not.
        private string m_SheetNumber;
        // Original-or-copy flag as text, although the declared XML type is Boolean. The
        // description gives 1 for original and 0 for copy, and any string, including null, is
        // accepted as is.
        private string m_OriginalSign;
        // Free-text note, limited by the declared facets to 1 to 250 characters. Unlike the first
        // three fields, it uses the ada prefix and follows the class's own namespace mapping for
        // each version.
        private string m_Note;

        /// <summary>
        /// Наименование документа
        /// </summary>
        [Description(@"Наименование документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.13.4", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentName
        {
            // For every listed version, this value is written as element order 1 under the cat_ru
            // prefix. Versions 5.13.4 through 5.20.0 all point at the CommonAggregateTypes 5.10.0
            // namespace, so 5.17.0 and 5.20.0, for instance, produce the same qualified name.
            get
            {
                // Returns the stored reference with no copy, trimming or default, so a record
                // whose name was never set yields null here.
                return m_PrDocumentName;
            }
            // The setter stores the reference without trimming or length checks. A 300-character
            // name is kept whole even though it exceeds the declared maximum of 250.
            set
            {
                m_PrDocumentName = value;
            }
        }

        /// <summary>
        /// Номер документа
        /// </summary>
        [Description(@"Номер документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.13.4", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentNumber
        {
            // Element order 2, directly after PrDocumentName, under the same cat_ru prefix. From
            // 5.21.0 on, the namespace changes with the version: 5.21.0 maps to 5.21.0, 5.22.0 and
            // 5.23.0 both map to 5.22.0, and 5.24.0 through 5.26.0 map to 5.24.0.
            get
            {
                return m_PrDocumentNumber;
            }
            // Any value, including null or an empty string, replaces the previous one. The setter
            // has no other effect, so setting the same number twice changes nothing else in the
            // object.
            set
            {
                m_PrDocumentNumber = value;
            }
        }

        /// <summary>
        /// Дата документа
        /// </summary>
        [Description(@"Дата документа")]
        [AlbProperty("5.13.4", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string PrDocumentDate
        {
            // Element order 3, the last of the three cat_ru elements. It is declared DateTime but
            // returns the same string that was set, so a caller that needs a date value has to
            // parse it itself.
            get
            {
                return m_PrDocumentDate;
            }
            // Because the field is a string, the setter cannot reject text that is not a date. For
            // example, "tomorrow" is stored unchanged and only fails, if at all, wherever the
            // DateTime declaration is enforced.
            set
            {
                m_PrDocumentDate = value;
            }
        }

        /// <summary>
        /// Порядковый номер
        /// </summary>
        [Description(@"Порядковый номер")]
        [AlbTotalDigitsFacet(3)]
        [AlbMinInclusiveFacet("0")]
        [AlbProperty("5.13.4", "ada", "ReqNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.13.4", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "ada", "ReqNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "ada", "ReqNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "ada", "ReqNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "ada", "ReqNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "ada", "ReqNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "ada", "ReqNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "ada", "ReqNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "ada", "ReqNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "ada", "ReqNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "ada", "ReqNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "ada", "ReqNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "ada", "ReqNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "ada", "ReqNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "ada", "ReqNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "ada", "ReqNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "ada", "ReqNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ReqNumber
        {
            // Element order 4 under the ada prefix, with its namespace following the class's own
            // version mapping. For example, 5.14.2 uses the 5.14.0 namespace, 5.14.5 uses 5.14.3,
            // and 5.23.0 keeps its own 5.23.0 namespace.
            get
            {
                return m_ReqNumber;
            }
            // Stores the text unchanged. The 3-digit and minimum-0 facets are not applied here, so
            // "1000" or "-5" pass through this setter as given.
            set
            {
                m_ReqNumber = value;
            }
        }

        /// <summary>
        /// Количество листов (электронных носителей информации)
        /// </summary>
        [Description(@"Количество листов (электронных носителей информации)")]
        [AlbTotalDigitsFacet(3)]
        [AlbMinInclusiveFacet("0")]
        [AlbProperty("5.13.4", "ada", "SheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.13.4", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "ada", "SheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "ada", "SheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "ada", "SheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "ada", "SheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "ada", "SheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "ada", "SheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "ada", "SheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "ada", "SheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "ada", "SheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "ada", "SheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "ada", "SheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "ada", "SheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "ada", "SheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "ada", "SheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "ada", "SheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "ada", "SheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string SheetNumber
        {
            // Element order 5, right after ReqNumber, under the same ada namespaces. For 5.19.0,
            // for example, both elements resolve to the ActDoc4Audit 5.16.0 namespace, while
            // PrDocumentName in that version uses CommonAggregateTypes 5.10.0.
            get
            {
                return m_SheetNumber;
            }
            // No numeric conversion happens, so "5" and "5.0" are kept as different strings even
            // though both are the same Decimal value.
            set
            {
                m_SheetNumber = value;
            }
        }

        /// <summary>
        /// Оригинал или копия документа (электронного носителя информации): 1 - оригинал, 0 - копия
        /// </summary>
        [Description(@"Оригинал или копия документа (электронного носителя информации): 1 - оригинал, 0 - копия")]
        [AlbProperty("5.13.4", "ada", "OriginalSign", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.13.4", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.0", "ada", "OriginalSign", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.2", "ada", "OriginalSign", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.3", "ada", "OriginalSign", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.5", "ada", "OriginalSign", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.15.0", "ada", "OriginalSign", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.16.0", "ada", "OriginalSign", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.17.0", "ada", "OriginalSign", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.18.0", "ada", "OriginalSign", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.19.0", "ada", "OriginalSign", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.20.0", "ada", "OriginalSign", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.21.0", "ada", "OriginalSign", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.22.0", "ada", "OriginalSign", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.23.0", "ada", "OriginalSign", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.24.0", "ada", "OriginalSign", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.25.0", "ada", "OriginalSign", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.26.0", "ada", "OriginalSign", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string OriginalSign
        {
            // Element order 6, declared as type Boolean. The getter returns whatever text was
            // stored, such as "1" or "0" as the description gives, without mapping it to true or
            // false.
            get
            {
                return m_OriginalSign;
            }
            // Accepts any text: "2" or "yes" is stored as readily as "1", because the setter has
            // no Boolean check.
            set
            {
                m_OriginalSign = value;
            }
        }

        /// <summary>
        /// Примечание
        /// </summary>
        [Description(@"Примечание")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.13.4", "ada", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.13.4", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "ada", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "ada", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "ada", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "ada", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "ada", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "ada", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "ada", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "ada", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "ada", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "ada", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ada", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ada", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "ada", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.23.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "ada", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ada", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "ada", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Note
        {
            // Element order 7, the last of the seven, under the ada prefix. Versions 5.24.0,
            // 5.25.0 and 5.26.0 all use the ActDoc4Audit 5.24.0 namespace, matching the
            // class-level mapping for those versions.
            get
            {
                return m_Note;
            }
            // Stores the note as given. The declared bounds of 1 to 250 characters are not checked
            // in this setter, so an empty or overlong note is kept unchanged.
            set
            {
                m_Note = value;
            }
        }

        // Takes no arguments and sets nothing, so all seven fields start as null. Each property
        // has to be set separately after construction to give the record any content.
        public ReceivedDocInfoType_116()
        {
        }
    }
}
