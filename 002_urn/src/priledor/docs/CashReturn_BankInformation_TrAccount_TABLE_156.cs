/*
 * Gathers the transit currency account rows of a cash return into one optional array bound to the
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
    [System.ComponentModel.Description(@"Информация о банковских счетах: номера валютных счетов (транзитных)")]
    [AlbClass(@"1.0.0", "priledor:docs:CashReturn", @"")]
    public class CashReturn_BankInformation_TrAccount_TABLE_156 : EdDocBaseBl {
        /// <summary>
        /// Unassigned means null rather than an empty array. The getter returns the field directly,
        /// so consumers see whatever reference was last set.
        /// </summary>
        private CashReturn_BankInformation_TrAccount_ITEM_153[] m_CashReturn_BankInformation_TrAccount_ITEM;

        /// <summary>
        /// Информация о банковских счетах: номера валютных счетов (транзитных)
        /// </summary>
        [System.ComponentModel.Description(@"Информация о банковских счетах: номера валютных счетов (транзитных)")]
        [AlbProperty(@"1.0.0", "", "CashReturn_BankInformation_TrAccount_ITEM", "priledor:docs:CashReturn", Necessity=false, Order=1, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        public CashReturn_BankInformation_TrAccount_ITEM_153[] CashReturn_BankInformation_TrAccount_ITEM {
            get {
                return this.m_CashReturn_BankInformation_TrAccount_ITEM;
            }
            // Replaces the whole array at once, so adding a single row means building a new array
            // or editing the shared one.
            set {
                this.m_CashReturn_BankInformation_TrAccount_ITEM = value;
            }
        }
    }
}
