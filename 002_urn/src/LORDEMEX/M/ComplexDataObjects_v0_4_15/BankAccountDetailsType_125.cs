/*
 * Pairs one or more bank account numbers with the details of the bank that holds them. The account
 * numbers map to a csdo element in the SimpleDataObjects namespace. The bank details map to a ccdo
 * element in this ComplexDataObjects namespace. Both mappings repeat unchanged for versions
 * 5.24.0, 5.25.0 and 5.26.0.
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
    /// "Компоненты, представляющие детализированную информацию о банковском счете"
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию о банковском счете")]
    [AlbClass("5.24.0","urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "BankAccountDetails")]
    [AlbClass("5.25.0","urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "BankAccountDetails")]
    [AlbClass("5.26.0","urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "BankAccountDetails")]
    public class BankAccountDetailsType_125 : AlbModelBase
    {
        
        /// <summary>
        /// An array, tagged "String[]" in the mapping, so several account numbers can be carried.
        /// The declared 1 to 34 range sits on the property as a whole, and nothing in this class
        /// limits the number of entries or rejects a null array.
        /// </summary>
        [System.ComponentModel.Description("Номер счета, на который производится зачисление денежной суммы")]
        [AlbMinLength(1)][AlbMaxLength(34)]
        [AlbProperty("5.24.0", "csdo", "BankAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false, 1, AlbPropertyAttributeKind.XmlElement,"String[]")]
        [AlbProperty("5.25.0", "csdo", "BankAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false, 1, AlbPropertyAttributeKind.XmlElement,"String[]")]
        [AlbProperty("5.26.0", "csdo", "BankAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false, 1, AlbPropertyAttributeKind.XmlElement,"String[]")]
        public string[] BankAccountId { get; set; }
        
        /// <summary>
        /// A nested BankDetailsType_190. Its type-name argument is null rather than a name, the
        /// same form used for the other class-typed properties shown.
        /// </summary>
        [System.ComponentModel.Description("Сведения о банке")]
        [AlbProperty("5.24.0", "ccdo", "BankDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15",false, 2, AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbProperty("5.25.0", "ccdo", "BankDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15",false, 2, AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbProperty("5.26.0", "ccdo", "BankDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15",false, 2, AlbPropertyAttributeKind.XmlElement,(string)null)]
        public BankDetailsType_190 BankDetails { get; set; }
    }

}
