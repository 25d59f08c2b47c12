/*
 * Holds a set of bank account details as four settable members: a bank identifier object and three
 * strings for the bank name, the correspondent account and the payee account. Each property wraps
 * a private field with no computation. The attributes map each member, for each of the versions
 * 5.24.0, 5.25.0 and 5.26.0, to an element name in the SimpleDataObjects namespace with the "csdo"
 * prefix and a number from 1 to 4 in declaration order. The three strings carry declared length
 * ranges that the setters never enforce, so an instance can hold values that break those ranges.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_15 {
    using System;
    
    
    /// <summary>
    /// <para xml:lang="ru">Наименование базового типа: UnifiedBankingDetailsType. Пространство имен базового типа: urn:LORDEMEX:M:ComplexDataObjects:v0.4.15</para>
    /// <para xml:lang="ru">Совокупность банковских реквизитов юридического или физического лица</para>
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Совокупность банковских реквизитов юридического или физического лица")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "UnifiedBankingDetails")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "UnifiedBankingDetails")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "UnifiedBankingDetails")]
    public class UnifiedBankingDetailsType_90 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backs UnifiedBankId, a SimpleDataObjects type, so it uses the "csdo" prefix like the
        /// strings but has no "String" argument or length bounds.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedBankIdType_152 m_UnifiedBankId;
        
        /// <summary>
        /// Backs BankName, declared with lengths from 1 to 300; null until assigned.
        /// </summary>
        private string m_BankName;
        
        /// <summary>
        /// Backs BankCorrAccountId, declared with lengths from 1 to 34, the same range as the payee
        /// account.
        /// </summary>
        private string m_BankCorrAccountId;
        
        /// <summary>
        /// Backs PayeeAccountId; it is stored separately from the correspondent account, and
        /// nothing here relates the two.
        /// </summary>
        private string m_PayeeAccountId;
        
        /// <summary>
        /// <para xml:lang="ru">Уникальный идентификатор банка, используемый в платежных документах (платежное поручение, аккредитив)</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор банка, используемый в платежных документах (платежное по" +
            "ручение, аккредитив)")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "UnifiedBankId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "UnifiedBankId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "UnifiedBankId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedBankIdType_152 UnifiedBankId {
            get {
                // Returns the stored identifier as it is; no lookup or default happens on read.
                return this.m_UnifiedBankId;
            }
            set {
                // Stores the identifier without checking it or relating it to the bank name.
                this.m_UnifiedBankId = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="ru">Полное наименование банка согласно учредительному документу</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Полное наименование банка согласно учредительному документу")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(300)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "BankName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "BankName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "BankName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BankName {
            get {
                // Returns the name as last assigned, which may lie outside the declared length
                // range.
                return this.m_BankName;
            }
            set {
                // Stores the name without any length check: a 301-character name is kept even
                // though the attributes allow at most 300.
                this.m_BankName = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="ru">Счет, открываемый кредитной организации (банку) в подразделении центрального банка или в иной кредитной организации</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Счет, открываемый кредитной организации (банку) в подразделении центрального банк" +
            "а или в иной кредитной организации")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(34)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "BankCorrAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "BankCorrAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "BankCorrAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BankCorrAccountId {
            get {
                // Returns the correspondent account string unchanged; no formatting or trimming is
                // applied.
                return this.m_BankCorrAccountId;
            }
            set {
                // Stores the value without a check, so a 35-character account, one over the
                // declared 34, is accepted, and so is an empty string, below the minimum of 1.
                this.m_BankCorrAccountId = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="ru">Номер счета, на который производится зачисление денежной суммы</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер счета, на который производится зачисление денежной суммы")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(34)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "PayeeAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "PayeeAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "PayeeAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PayeeAccountId {
            get {
                // Returns the payee account string as stored; null means it was never assigned.
                return this.m_PayeeAccountId;
            }
            set {
                // Stores the value as given; the 1 to 34 range is declared in the attributes, but
                // this setter does not apply it.
                this.m_PayeeAccountId = value;
            }
        }
    }
}
