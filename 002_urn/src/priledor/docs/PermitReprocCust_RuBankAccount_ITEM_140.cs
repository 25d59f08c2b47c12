/*
 * Holds one row described as the applicant's rouble account: a DOC_ID, an account number and a
 * description of the account type. Each property is a pass-through to a private string, and the
 * attributes state the limits without any code here enforcing them. The layout matches the
 * currency-account row except for the description limit.
 */
namespace priledor.docs
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using LorvaVel;
    using System.Xml;
    using System.Xml.Schema;
    using System.ComponentModel.DataAnnotations;


    [global::System.ComponentModel.DescriptionAttribute(null)]
    [global::LorvaVel.WelvavioClass("1.0.0", "", null)]
    [Serializable]
    public class PermitReprocCust_RuBankAccount_ITEM_140 : global::LorvaVel.Priledor.EdDocBaseBl
    {
        /// <summary>
        /// Every field stays null until set, so a new row reports null for all three values.
        /// </summary>
        private string m_DOC_ID;
        private string m_BankAccount;
        private string m_BankAccountDescription;

        /// <summary>
        /// DOC_ID, labelled Decimal and given a null description, still accepts any string,
        /// including an empty one.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(null)]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:PermitReprocCust", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DOC_ID
        {
            get
            {
                return this.m_DOC_ID;
            }
            set
            {
                this.m_DOC_ID = value;
            }
        }

        /// <summary>
        /// The 50-character limit on BankAccount is metadata only; a longer number is stored
        /// unchanged.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Номер банковского счета")]
        [global::LorvaVel.WelvavioMaxLength(50)]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "BankAccount", "priledor:docs:PermitReprocCust", true, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BankAccount
        {
            get
            {
                return this.m_BankAccount;
            }
            set
            {
                this.m_BankAccount = value;
            }
        }

        /// <summary>
        /// The description limit here is 250 characters, against 32767 on the currency-account row,
        /// so moving a long description from that row to this one can exceed this limit.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Описание типа счета: расчетный, валютный, проч.")]
        [global::LorvaVel.WelvavioMaxLength(250)]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "BankAccountDescription", "priledor:docs:PermitReprocCust", true, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BankAccountDescription
        {
            get
            {
                return this.m_BankAccountDescription;
            }
            set
            {
                this.m_BankAccountDescription = value;
            }
        }
    }
}
