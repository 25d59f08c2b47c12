/*
 * Collects the special transit currency account rows of a cash return into a single array,
 * described by the same text as its items.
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
    [System.ComponentModel.Description(@"Информация о банковских счетах: номера валютных счетов (специальных транзитных)")]
    [AlbClass(@"1.0.0", "priledor:docs:CashReturn", @"")]
    public class CashReturn_BankInformation_SpTrAccount_TABLE_26 : EdDocBaseBl {
        /// <summary>
        /// Null by default and flagged optional, so a document may carry no special transit
        /// accounts at all, and callers should check for null before iterating.
        /// </summary>
        private CashReturn_BankInformation_SpTrAccount_ITEM_100[] m_CashReturn_BankInformation_SpTrAccount_ITEM;

        /// <summary>
        /// Информация о банковских счетах: номера валютных счетов (специальных транзитных)
        /// </summary>
        [System.ComponentModel.Description(@"Информация о банковских счетах: номера валютных счетов (специальных транзитных)")]
        [AlbProperty(@"1.0.0", "", "CashReturn_BankInformation_SpTrAccount_ITEM", "priledor:docs:CashReturn", Necessity=false, Order=1, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        public CashReturn_BankInformation_SpTrAccount_ITEM_100[] CashReturn_BankInformation_SpTrAccount_ITEM {
            get {
                return this.m_CashReturn_BankInformation_SpTrAccount_ITEM;
            }
            // Keeps the caller's array rather than a copy, so the table and the caller share the
            // same rows.
            set {
                this.m_CashReturn_BankInformation_SpTrAccount_ITEM = value;
            }
        }
    }
}
