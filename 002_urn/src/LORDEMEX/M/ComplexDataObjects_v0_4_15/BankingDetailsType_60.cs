/*
 * Flattens a party's bank details into four strings: the bank identifier, the bank's full name,
 * its correspondent account and the payee account. Unlike the BankAccountDetailsType_125 and
 * BankDetailsType_190 pair, nothing here nests another object. Each property maps to a csdo
 * element with ordinals 1 to 4, repeated identically for versions 5.24.0, 5.25.0 and 5.26.0.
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
    /// "Совокупность банковских реквизитов юридического или физического лица"
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Совокупность банковских реквизитов юридического или физического лица")]
    [AlbClass("5.24.0","urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "BankingDetails")]
    [AlbClass("5.25.0","urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "BankingDetails")]
    [AlbClass("5.26.0","urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "BankingDetails")]
    public class BankingDetailsType_60 : AlbModelBase
    {
        
        /// <summary>
        /// The pattern accepts exactly three shapes. The first is nine digits, such as "123456789".
        /// The second is six capital letters plus two capitals or digits, such as "ABCDEF1G". The
        /// third is six capital letters plus five such characters, such as "ABCDEF12345". A
        /// ten-character value fails, as do lower-case letters and a nine-character mixed value
        /// like "ABCDEF123". The explicit ^ and $ agree with RegularExpressionAttribute's own
        /// whole-value match, and the attribute does not reject a null or empty value.
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор банка, используемый в платежных документах (платежное поручение, аккредитив)")]
        [RegularExpression(@"^(?:[0-9]{9}|[A-Z]{6}[A-Z0-9]{2}|[A-Z]{6}[A-Z0-9]{5})$")]
        [AlbProperty("5.24.0", "csdo", "BankId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false, 1, AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.25.0", "csdo", "BankId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false, 1, AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.26.0", "csdo", "BankId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false, 1, AlbPropertyAttributeKind.XmlElement,"String")]
        public string BankId { get; set; }
        
        /// <summary>
        /// Declared with a range of 1 to 300, the same as the full name in BankDetailsType_190, but
        /// mapped under the element name BankName.
        /// </summary>
        [System.ComponentModel.Description("Полное наименование банка согласно учредительному документу")]
        [AlbMinLength(1)][AlbMaxLength(300)]
        [AlbProperty("5.24.0", "csdo", "BankName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false, 2, AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.25.0", "csdo", "BankName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false, 2, AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.26.0", "csdo", "BankName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false, 2, AlbPropertyAttributeKind.XmlElement,"String")]
        public string BankName { get; set; }
        
        /// <summary>
        /// Declared with a range of 1 to 34, under the same element name as in BankDetailsType_190.
        /// </summary>
        [System.ComponentModel.Description("Счет, открываемый кредитной организации (банку) в подразделении центрального банка или в иной кредитной организации")]
        [AlbMinLength(1)][AlbMaxLength(34)]
        [AlbProperty("5.24.0", "csdo", "BankCorrAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false, 3, AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.25.0", "csdo", "BankCorrAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false, 3, AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.26.0", "csdo", "BankCorrAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false, 3, AlbPropertyAttributeKind.XmlElement,"String")]
        public string BankCorrAccountId { get; set; }
        
        /// <summary>
        /// A single string here, while BankAccountDetailsType_125 maps the same description to an
        /// array named BankAccountId. Both declare the 1 to 34 range.
        /// </summary>
        [System.ComponentModel.Description("Номер счета, на который производится зачисление денежной суммы")]
        [AlbMinLength(1)][AlbMaxLength(34)]
        [AlbProperty("5.24.0", "csdo", "PayeeAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false, 4, AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.25.0", "csdo", "PayeeAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false, 4, AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.26.0", "csdo", "PayeeAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false, 4, AlbPropertyAttributeKind.XmlElement,"String")]
        public string PayeeAccountId { get; set; }
    }

}
