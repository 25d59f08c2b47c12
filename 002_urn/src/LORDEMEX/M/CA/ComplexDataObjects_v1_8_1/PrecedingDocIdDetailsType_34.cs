/*
 * Describes the registration number of a preceding customs document as a serializable data object.
 * It has five properties: an office code, a registration date, a document number, an amendment
 * number and a transport mode code object. The AlbProperty order numbers 1 to 5 fix that sequence
 * under each listed version string. The first two properties and the transport mode code belong to
 * one namespace, and the two document-number properties to another. Every property is a plain
 * get/set over a private field. The regular expression and the length bounds sit on the properties
 * as attributes, and nothing in the accessors applies them.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

using AlbModel;

#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
    /// <summary>
    ///Сведения о регистрационном номере предшествующего таможенного документа
    ///</summary>
    [AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PrecedingDocIdDetails")]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PrecedingDocIdDetails")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PrecedingDocIdDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PrecedingDocIdDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PrecedingDocIdDetails")]
    [Serializable]
    [Description("Сведения о регистрационном номере предшествующего таможенного документа")]
    public class PrecedingDocIdDetailsType_34 : AlbModelBase {

        /// <summary>
        ///Код таможенного органа
        ///</summary>
        [AlbModel.AlbProperty("5.22.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Код таможенного органа")][System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        public string CustomsOfficeCode
        {
            // Returns the stored code as it was assigned, or null before any assignment.
            get
            {
                // Reading does not re-check the value, so a code that fails the pattern can still
                // be returned.
                return m_CustomsOfficeCode;
            }

            // The RegularExpression attribute allows exactly 2, 5 or 8 ASCII digits with nothing
            // else around them. For example, "10" and "10005" match, while "1000" (four digits)
            // and "100050300" (nine digits) do not. The pattern is checked only when
            // DataAnnotations validation is run over the object, not by this setter.
            set
            {
                // The value is stored without any check, so a null, an empty string or a
                // non-matching code is kept until validation runs.
                m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        /// Backing field for the office code. It starts as null.
        /// </summary>
        private string m_CustomsOfficeCode;

        /// <summary>
        ///Дата регистрации
        ///</summary>
        [AlbModel.AlbProperty("5.22.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата регистрации")]
        public string DocCreationDate
        {
            // The attribute marks this element with a DateTime type, but the value is held and
            // returned as a string. Callers get back exactly the text that was assigned.
            get
            {
                // Returns null if no date was set.
                return m_DocCreationDate;
            }

            // Does no parsing or format check, so any text is accepted. Any conversion to or from
            // a date happens outside this class.
            set
            {
                // Stores the text as given, without changing its format.
                m_DocCreationDate = value;
            }
        }
        
        /// <summary>
        /// Backing field for the registration date text. It starts as null.
        /// </summary>
        private string m_DocCreationDate;

        /// <summary>
        ///Номер таможенного документа по журналу регистрации
        ///</summary>
        [AlbModel.AlbProperty("5.22.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(5)][AlbModel.AlbMaxLength(7)][Description("Номер таможенного документа по журналу регистрации")]
        public string CustomsDocumentId
        {
            // Returns the stored number, or null if none was assigned.
            get
            {
                // The 5 to 7 character bounds are not re-checked when the value is read.
                return m_CustomsDocumentId;
            }

            // The attributes declare a length of 5 to 7 characters: "12345" fits, while "1234" and
            // "12345678" fall outside. The setter stores any length anyway.
            set
            {
                // Stored as is, so leading zeros and any other characters are kept exactly as
                // given.
                m_CustomsDocumentId = value;
            }
        }
        
        /// <summary>
        /// Backing field for the document number. It starts as null.
        /// </summary>
        private string m_CustomsDocumentId;

        /// <summary>
        ///Номер (идентификатор) вносимых изменений и (или) дополнений
        ///</summary>
        [AlbModel.AlbProperty("5.22.0", "casdo", "CustomsDocumentOrdinalId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "casdo", "CustomsDocumentOrdinalId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "CustomsDocumentOrdinalId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "CustomsDocumentOrdinalId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "CustomsDocumentOrdinalId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)][AlbModel.AlbMaxLength(2)][Description("Номер (идентификатор) вносимых изменений и (или) дополнений")]
        public string CustomsDocumentOrdinalId
        {
            // Returns the stored amendment number as text, or null if it was never set.
            get
            {
                // Because the value is a string, something like "01" comes back with its leading
                // zero intact.
                return m_CustomsDocumentOrdinalId;
            }

            // The attributes allow 1 or 2 characters, such as "1" or "12"; "123" exceeds the
            // declared maximum, but the setter does not reject it.
            set
            {
                // No conversion to a number happens, so the value is kept as the exact text
                // assigned.
                m_CustomsDocumentOrdinalId = value;
            }
        }
        
        /// <summary>
        /// Backing field for the amendment number. It starts as null.
        /// </summary>
        private string m_CustomsDocumentOrdinalId;

        /// <summary>
        ///Кодовое обозначение вида транспорта
        ///</summary>
        [AlbModel.AlbProperty("5.22.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Кодовое обозначение вида транспорта")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 UnifiedTransportModeCode
        {
            // Returns the same code object that was assigned, not a copy.
            get
            {
                // Gives null when no transport mode has been set.
                return m_UnifiedTransportModeCode;
            }

            // Accepts any reference, including null, without checking what it contains.
            set
            {
                // After assignment, this object and the caller share the same code instance.
                m_UnifiedTransportModeCode = value;
            }
        }
        
        /// <summary>
        /// Backing field for the transport mode code object. It starts as null.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 m_UnifiedTransportModeCode;
} //public class PrecedingDocIdDetailsType_34 : AlbModelBase
} //namespace  urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
#pragma warning restore 1591
