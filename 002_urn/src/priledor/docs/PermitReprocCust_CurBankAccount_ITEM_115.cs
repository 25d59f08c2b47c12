/*
 * Holds one row of account data for the PermitReprocCust document: a DOC_ID, an account number and
 * a free-text account description. Each property passes a private string straight through, so a
 * value comes back exactly as it was set. The attributes on the class and its properties are
 * metadata only, because attributes do not run by themselves and no accessor here reads them, so
 * this class enforces none of the limits they name.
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
    public class PermitReprocCust_CurBankAccount_ITEM_115 : global::LorvaVel.Priledor.EdDocBaseBl
    {
        /// <summary>
        /// Each of the three fields starts as null and stays null until its setter runs, so a newly
        /// created row returns null from every getter.
        /// </summary>
        private string m_DOC_ID;
        private string m_BankAccount;
        private string m_BankAccountDescription;

        /// <summary>
        /// DOC_ID is the only property here whose description is null, and it is labelled Decimal
        /// while stored as a string.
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
        /// The MaxLength of 50 lives only in the attribute; the setter stores a 60-character value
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
        /// The MaxLength here is 32767, far above the 250 given to the same property on the
        /// rouble-account row.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Описание типа счета: расчетный, валютный, проч.")]
        [global::LorvaVel.WelvavioMaxLength(32767)]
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
