/*
 * Wraps the repeating rows that are described as the applicant's currency accounts in one array
 * property, at position 1, which is the only data this table carries.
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


    [global::System.ComponentModel.DescriptionAttribute("Сведения о валютных счетах заявителя")]
    [global::LorvaVel.WelvavioClass("1.0.0", "priledor:docs:PermitReprocCust", null)]
    [Serializable]
    public class PermitReprocCust_CurBankAccount_TABLE_28 : global::LorvaVel.Priledor.EdDocBaseBl
    {
        /// <summary>
        /// Starts as null, not as an empty array, so a caller must check for null before iterating
        /// over the rows.
        /// </summary>
        private PermitReprocCust_CurBankAccount_ITEM_115[] m_PermitReprocCust_CurBankAccount_ITEM;

        [global::System.ComponentModel.DescriptionAttribute("Сведения о счетах")]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "PermitReprocCust_CurBankAccount_ITEM", "priledor:docs:PermitReprocCust", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PermitReprocCust_CurBankAccount_ITEM_115[] PermitReprocCust_CurBankAccount_ITEM
        {
            get
            {
                return this.m_PermitReprocCust_CurBankAccount_ITEM;
            }
            // Stores the caller's array by reference, without copying it, so later edits to that
            // array show through the getter.
            set
            {
                this.m_PermitReprocCust_CurBankAccount_ITEM = value;
            }
        }
    }
}
