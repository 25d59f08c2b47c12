/*
 * Holds the banking details of a legal or natural person: the bank identifier, the bank name, the
 * bank's correspondent account and the payee's account. Each property directly gets or sets its
 * field, the length limits are recorded only as attributes, and the AlbProperty ordinals 1 to 4
 * follow declaration order.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_10
{
    using System;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Совокупность банковских реквизитов юридического или физического лица
    /// </summary>
    [global::System.ComponentModel.Description(@"Совокупность банковских реквизитов юридического или физического лица")]
    [LorvaVel.AlbClass("5.16.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", "UnifiedBankingDetails")]
    [Serializable()]
    public class UnifiedBankingDetailsType_123 : LorvaVel.LorvaVelBase
    {
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedBankIdType_107 m_UnifiedBankId;
        
        private string m_BankName;
        
        private string m_BankCorrAccountId;
        
        private string m_PayeeAccountId;

        /// <summary>
        /// The bank id is a UnifiedBankIdType_107 object rather than text, so it has no length
        /// attributes here and its AlbProperty type name is null.
        /// </summary>
        [global::System.ComponentModel.Description(@"Уникальный идентификатор банка, используемый в платежных документах (платежное поручение, аккредитив)")]
        [LorvaVel.AlbProperty("5.16.0", "csdo", "UnifiedBankId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedBankIdType_107 UnifiedBankId
        {
            get
            {
                return this.m_UnifiedBankId;
            }
            set
            {
                this.m_UnifiedBankId = value;
            }
        }

        /// <summary>
        /// The bank name allows 1 to 300 characters, matching the limit on the other full names in
        /// this namespace.
        /// </summary>
        [global::System.ComponentModel.Description(@"Полное наименование банка согласно учредительному документу")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(300)]
        [LorvaVel.AlbProperty("5.16.0", "csdo", "BankName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BankName
        {
            get
            {
                return this.m_BankName;
            }
            set
            {
                this.m_BankName = value;
            }
        }

        /// <summary>
        /// The correspondent and payee accounts both allow 1 to 34 characters with no pattern. A
        /// 20-digit account number and a 34-character alphanumeric one both fit, and spaces are not
        /// stripped.
        /// </summary>
        [global::System.ComponentModel.Description(@"Счет, открываемый кредитной организации (банку) в подразделении центрального банка или в иной кредитной организации")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(34)]
        [LorvaVel.AlbProperty("5.16.0", "csdo", "BankCorrAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BankCorrAccountId
        {
            get
            {
                return this.m_BankCorrAccountId;
            }
            set
            {
                this.m_BankCorrAccountId = value;
            }
        }

        /// <summary>
        /// The payee account is where funds are credited, and nothing here checks it against the
        /// bank id or the correspondent account.
        /// </summary>
        [global::System.ComponentModel.Description(@"Номер счета, на который производится зачисление денежной суммы")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(34)]
        [LorvaVel.AlbProperty("5.16.0", "csdo", "PayeeAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PayeeAccountId
        {
            get
            {
                return this.m_PayeeAccountId;
            }
            set
            {
                this.m_PayeeAccountId = value;
            }
        }
    }
}
