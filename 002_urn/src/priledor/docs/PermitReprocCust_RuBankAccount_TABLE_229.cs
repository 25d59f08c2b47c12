/*
 * Wraps the rows described as the applicant's rouble accounts in one array at position 1, the only
 * data this table carries.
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


    [global::System.ComponentModel.DescriptionAttribute("Сведения о рублевых счетах заявителя")]
    [global::LorvaVel.WelvavioClass("1.0.0", "priledor:docs:PermitReprocCust", null)]
    [Serializable]
    public class PermitReprocCust_RuBankAccount_TABLE_229 : global::LorvaVel.Priledor.EdDocBaseBl
    {
        /// <summary>
        /// Null until assigned, so code iterating over the rouble accounts must check for null
        /// first.
        /// </summary>
        private PermitReprocCust_RuBankAccount_ITEM_140[] m_PermitReprocCust_RuBankAccount_ITEM;

        [global::System.ComponentModel.DescriptionAttribute("Сведения о счетах")]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "PermitReprocCust_RuBankAccount_ITEM", "priledor:docs:PermitReprocCust", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PermitReprocCust_RuBankAccount_ITEM_140[] PermitReprocCust_RuBankAccount_ITEM
        {
            get
            {
                return this.m_PermitReprocCust_RuBankAccount_ITEM;
            }
            // Keeps the caller's array by reference, with no copy, so changes to that array are
            // seen through the getter.
            set
            {
                this.m_PermitReprocCust_RuBankAccount_ITEM = value;
            }
        }
    }
}
