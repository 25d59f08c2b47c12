/*
 * Groups the bank account number rows of a cash return into one optional array under the
 * CashReturn document.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using priledor.docs;
using AlbModel;
using AlbModel.Priledor;

namespace priledor.docs {
    [System.Serializable()]
    [System.ComponentModel.Description(@"Информация о банковских счетах: номера счетов")]
    [AlbClass(@"1.0.0", "priledor:docs:CashReturn", @"")]
    public class CashReturn_BankInformation_Account_TABLE_4 : EdDocBaseBl {
        /// <summary>
        /// Starts null. An empty array and a null field are distinct states here, and the property
        /// passes either through unchanged.
        /// </summary>
        private CashReturn_BankInformation_Account_ITEM_47[] m_CashReturn_BankInformation_Account_ITEM;

        /// <summary>
        /// Информация о банковских счетах: номера счетов
        /// </summary>
        [System.ComponentModel.Description(@"Информация о банковских счетах: номера счетов")]
        [AlbProperty(@"1.0.0", "", "CashReturn_BankInformation_Account_ITEM", "priledor:docs:CashReturn", Necessity=false, Order=1, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        public CashReturn_BankInformation_Account_ITEM_47[] CashReturn_BankInformation_Account_ITEM {
            get {
                return this.m_CashReturn_BankInformation_Account_ITEM;
            }
            // Stores the caller's array reference itself, so later edits to that array show up in
            // this table.
            set {
                this.m_CashReturn_BankInformation_Account_ITEM = value;
            }
        }
    }
}
