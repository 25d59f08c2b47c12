/*
 * Describes a bank by its full name, a structured bank identifier and a correspondent account
 * number. All three map to csdo elements in the SimpleDataObjects namespace with ordinals 1 to 3.
 * The AlbProperty attributes are identical for versions 5.24.0, 5.25.0 and 5.26.0.
 * BankAccountDetailsType_125 reaches this type through its BankDetails property. It holds plain
 * auto-properties with no validation on assignment.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml;
using AlbModel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_15
{
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_15;
    /// <summary>
    /// "Компоненты, представляющие детализированную информацию о банке"
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию о банке")]
    [AlbClass("5.24.0","urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "BankDetails")]
    [AlbClass("5.25.0","urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "BankDetails")]
    [AlbClass("5.26.0","urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "BankDetails")]
    public class BankDetailsType_190 : AlbModelBase
    {
        
        /// <summary>
        /// The element name is BusinessEntityName, not a bank-specific name. The declared range of
        /// 1 to 300 matches the full-name limits used elsewhere in this namespace.
        /// </summary>
        [System.ComponentModel.Description("Полное наименование банка")]
        [AlbMinLength(1)][AlbMaxLength(300)]
        [AlbProperty("5.24.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false, 1, AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.25.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false, 1, AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.26.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false, 1, AlbPropertyAttributeKind.XmlElement,"String")]
        public string BusinessEntityName { get; set; }
        
        /// <summary>
        /// In BankingDetailsType_60 the bank identifier is a pattern-checked string. Here it is the
        /// class UnifiedBankIdType_152, so its format rules belong to that type. Its element still
        /// uses the csdo prefix and the SimpleDataObjects namespace, not ccdo.
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор банка, используемый в платежных документах (платежное поручение, аккредитив)")]
        [AlbProperty("5.24.0", "csdo", "UnifiedBankId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false, 2, AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbProperty("5.25.0", "csdo", "UnifiedBankId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false, 2, AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbProperty("5.26.0", "csdo", "UnifiedBankId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false, 2, AlbPropertyAttributeKind.XmlElement,(string)null)]
        public UnifiedBankIdType_152 UnifiedBankId { get; set; }
        
        /// <summary>
        /// Declared the same way as BankCorrAccountId in BankingDetailsType_60, down to ordinal 3
        /// and the 1 to 34 range. Keeping the two aligned keeps the two bank shapes consistent.
        /// </summary>
        [System.ComponentModel.Description("Счет, открываемый кредитной организации (банку) в подразделении центрального банка или в иной кредитной организации")]
        [AlbMinLength(1)][AlbMaxLength(34)]
        [AlbProperty("5.24.0", "csdo", "BankCorrAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false, 3, AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.25.0", "csdo", "BankCorrAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false, 3, AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.26.0", "csdo", "BankCorrAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false, 3, AlbPropertyAttributeKind.XmlElement,"String")]
        public string BankCorrAccountId { get; set; }
    }

}
