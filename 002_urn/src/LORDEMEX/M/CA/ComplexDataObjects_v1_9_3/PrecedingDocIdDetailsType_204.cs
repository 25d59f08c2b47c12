/*
 * Identifies a preceding customs document by office code, registration date, journal number,
 * amendment number and a transport mode code. All five values sit in plain fields behind get/set
 * properties with element order 1 to 5, mapped identically for versions 5.24.0, 5.25.0 and 5.26.0.
 * Values from the SimpleDataObjects v0.4.15 namespace use the csdo prefix and those from CA
 * SimpleDataObjects v1.9.3 use casdo, so the namespace changes from one property to the next.
 * Format rules are only declared as attributes; every setter stores whatever it receives.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    /// <summary>
    /// Сведения о регистрационном номере предшествующего таможенного документа
    /// </summary>
    [Serializable()]
    [Description("Сведения о регистрационном номере предшествующего таможенного документа")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PrecedingDocIdDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PrecedingDocIdDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PrecedingDocIdDetails")]
    public class PrecedingDocIdDetailsType_204 : LorvaVel.LorvaVelBase
    {
        
        #region Элементы модели
        
        /// <summary>
        /// Office code text; the declared pattern allows exactly 2, 5 or 8 ASCII digits, so "12",
        /// "12345" and "12345678" fit while "1234" or "12a45" do not.
        /// </summary>
        private string m_CustomsOfficeCode;

        /// <summary>
        /// Registration date kept as a string even though the mapping names DateTime; no parsing or
        /// format check happens in this class.
        /// </summary>
        private string m_DocCreationDate;

        /// <summary>
        /// Journal number, declared as 5 to 7 characters long; for example "00123" falls in range
        /// and "1234" is one short.
        /// </summary>
        private string m_CustomsDocumentId;

        /// <summary>
        /// Amendment number, declared as 1 to 2 characters long.
        /// </summary>
        private string m_CustomsDocumentOrdinalId;

        /// <summary>
        /// Transport mode code object from SimpleDataObjects v0.4.15; null until set.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 m_UnifiedTransportModeCode;
        #endregion
        
        /// <summary>
        /// Код таможенного органа
        /// </summary>
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [Description("Код таможенного органа")]
        public string CustomsOfficeCode
        {
            get
            {
                // Returns the code exactly as stored, without normalising it.
                return this.m_CustomsOfficeCode;
            }
            set
            {
                // Stores the code without applying the pattern; when a DataAnnotations
                // RegularExpression attribute is evaluated, it treats null and empty strings as
                // valid.
                this.m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        /// Дата регистрации
        /// </summary>
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата регистрации")]
        public string DocCreationDate
        {
            get
            {
                // Returns the date text unchanged; callers that need a date value must parse it
                // themselves.
                return this.m_DocCreationDate;
            }
            set
            {
                // Any string is kept, including one that is not a date.
                this.m_DocCreationDate = value;
            }
        }
        
        /// <summary>
        /// Номер таможенного документа по журналу регистрации
        /// </summary>
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(5)]
        [LorvaVel.WelvavioMaxLength(7)]
        [Description("Номер таможенного документа по журналу регистрации")]
        public string CustomsDocumentId
        {
            get
            {
                // Returns the journal number as stored.
                return this.m_CustomsDocumentId;
            }
            set
            {
                // No length check runs here, so a 4- or 8-character value is accepted.
                this.m_CustomsDocumentId = value;
            }
        }
        
        /// <summary>
        /// Номер (идентификатор) вносимых изменений и (или) дополнений
        /// </summary>
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "CustomsDocumentOrdinalId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "CustomsDocumentOrdinalId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CustomsDocumentOrdinalId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(2)]
        [Description("Номер (идентификатор) вносимых изменений и (или) дополнений")]
        public string CustomsDocumentOrdinalId
        {
            get
            {
                // Returns the amendment number text, null if absent.
                return this.m_CustomsDocumentOrdinalId;
            }
            set
            {
                // Stores the text as given, without checking it against the declared length range.
                this.m_CustomsDocumentOrdinalId = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение вида транспорта
        /// </summary>
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Кодовое обозначение вида транспорта")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 UnifiedTransportModeCode
        {
            get
            {
                // Returns the code object reference, not a copy.
                return this.m_UnifiedTransportModeCode;
            }
            set
            {
                // Keeps the reference given; null removes the value.
                this.m_UnifiedTransportModeCode = value;
            }
        }
    }
}
