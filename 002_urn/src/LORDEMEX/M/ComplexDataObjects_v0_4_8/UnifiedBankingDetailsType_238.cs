/*
 * Stores four banking values (UnifiedBankId, BankName, BankCorrAccountId and PayeeAccountId) in
 * private fields, each behind a property whose getter and setter only read or write that field.
 * The class and property attributes carry the XML mapping: element names, namespace, prefix, a
 * position number and length limits. Each of these is declared once for "5.14.3" and once for
 * "5.14.5" with otherwise identical arguments. Nothing here enforces those limits or requires any
 * order of calls, so a property can be set at any time, and one left unset stays null.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_8
{
    /// <summary>
    /// [Serializable] lets runtime serializers persist the private m_ fields, so renaming or
    /// retyping a field changes that serialized form even when the public properties stay the same.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Совокупность банковских реквизитов юридического или физического лица")]
    [LorvaVel.WelvavioClass("5.14.3", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "UnifiedBankingDetails")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "UnifiedBankingDetails")]
    public class UnifiedBankingDetailsType_238 : LorvaVel.LorvaVelBase
    {
        // Fields
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedBankIdType_117 m_UnifiedBankId;
        /// <summary>
        /// Backs BankName and starts null; the setter accepts null, an empty string or any length,
        /// even though the attributes on BankName declare 1 to 300 characters.
        /// </summary>
        private string m_BankName;
        private string m_BankCorrAccountId;
        private string m_PayeeAccountId;

        // Properties
        [System.ComponentModel.Description("Уникальный идентификатор банка, используемый в платежных документах (платежное поручение, аккредитив)")]
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "UnifiedBankId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "UnifiedBankId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedBankIdType_117 UnifiedBankId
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

        [System.ComponentModel.Description("Полное наименование банка согласно учредительному документу")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(300)]
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "BankName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "BankName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        /// Has the same 1 to 34 character limit as PayeeAccountId, but a 35-character value is
        /// still stored unchanged by the setter.
        /// </summary>
        [System.ComponentModel.Description("Счет, открываемый кредитной организации (банку) в подразделении центрального банка или в иной кредитной организации")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(34)]
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "BankCorrAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "BankCorrAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        /// Position 4 is the last in this class: the numbers run 1 to 4 in declaration order, and
        /// each "5.14.3"/"5.14.5" attribute pair repeats the same number, so adding or moving an
        /// element means updating both.
        /// </summary>
        [System.ComponentModel.Description("Номер счета, на который производится зачисление денежной суммы")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(34)]
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "PayeeAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "PayeeAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
