/*
 * Holds one set of bank details: a bank identifier, the bank name, a correspondent account and a
 * payee account. The class derives from LorvaVel.LorvaVelBase and keeps each value in a private
 * field behind a plain get/set. The setters do not enforce the length limits in the attributes;
 * they store whatever they are given. The integer argument in the property attributes runs 1 to 4
 * in declaration order, and every property repeats the same csdo prefix and SimpleDataObjects
 * namespace under both releases.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_6 {
    
    
    /// <summary>
    /// Each WelvavioClassAttribute ties the type to one schema release, and the same element name
    /// appears under both 5.14.0 and 5.14.2. A change made to one release's attribute has to be
    /// repeated in the other, or the two releases will map the type differently.
    /// </summary>
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "UnifiedBankingDetails")]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "UnifiedBankingDetails")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Совокупность банковских реквизитов юридического или физического лица")]
    public class UnifiedBankingDetailsType : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Typed with UnifiedBankIdType from SimpleDataObjects rather than string. Because of that,
        /// its property attributes carry no trailing type-name argument, unlike the three string
        /// properties that follow.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedBankIdType m_UnifiedBankId;
        
        private string m_BankName;
        
        private string m_BankCorrAccountId;
        
        private string m_PayeeAccountId;
        
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "UnifiedBankId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "UnifiedBankId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор банка, используемый в платежных документах (платежное п" +
            "оручение, аккредитив)")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedBankIdType UnifiedBankId {
            get {
                return this.m_UnifiedBankId;
            }
            set {
                // Stores whatever is passed, including null, without checking it.
                this.m_UnifiedBankId = value;
            }
        }
        
        /// <summary>
        /// Bank name is limited to 1 to 300 characters. A null BankName is still stored, because
        /// the setter passes any value straight to the field.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "BankName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "BankName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(300)]
        [System.ComponentModel.DescriptionAttribute("Полное наименование банка согласно учредительному документу")]
        public string BankName {
            get {
                return this.m_BankName;
            }
            set {
                this.m_BankName = value;
            }
        }
        
        /// <summary>
        /// BankCorrAccountId and PayeeAccountId share the same 1 to 34 character limit. A
        /// 35-character value falls outside that limit, yet this setter still stores it unchanged.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "BankCorrAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "BankCorrAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(34)]
        [System.ComponentModel.DescriptionAttribute("Счет, открываемый кредитной организации (банку) в подразделении центрального ба" +
            "нка или в иной кредитной организации")]
        public string BankCorrAccountId {
            get {
                return this.m_BankCorrAccountId;
            }
            set {
                this.m_BankCorrAccountId = value;
            }
        }
        
        /// <summary>
        /// Last element in the sequence, number 4. A property added after it would take 5 in both
        /// release attributes so that the two releases stay in step.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "PayeeAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "PayeeAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(34)]
        [System.ComponentModel.DescriptionAttribute("Номер счета, на который производится зачисление денежной суммы")]
        public string PayeeAccountId {
            get {
                return this.m_PayeeAccountId;
            }
            set {
                this.m_PayeeAccountId = value;
            }
        }
    }
}
