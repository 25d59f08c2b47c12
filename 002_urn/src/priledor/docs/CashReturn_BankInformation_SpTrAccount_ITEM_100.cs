/*
 * Holds one special transit currency account number for a cash return, beside an optional
 * identifier. Both values are plain strings, and the accessors make no checks.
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
    [System.ComponentModel.Description(@"")]
    [AlbClass(@"1.0.0", "", @"")]
    public class CashReturn_BankInformation_SpTrAccount_ITEM_100 : EdDocBaseBl {
        /// <summary>
        /// Marked optional and typed Decimal in its attribute, yet any text, including non-numeric
        /// text, can be stored.
        /// </summary>
        private string m_DOC_ID;
        
        /// <summary>
        /// Required, with at most 50 characters per AlbMaxLength. This is the same limit as the
        /// ordinary and transit account numbers in the other account items.
        /// </summary>
        private string m_SpecialTransitCurrencyAccount;

        [System.ComponentModel.Description(@"")]
        [AlbProperty(@"1.0.0", "", "DOC_ID", "priledor:docs:CashReturn", Necessity=false, Order=1, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        public string DOC_ID {
            get {
                return this.m_DOC_ID;
            }
            set {
                this.m_DOC_ID = value;
            }
        }
        
        /// <summary>
        /// Информация о банковских счетах: номера валютных счетов (специальных транзитных)
        /// </summary>
        [System.ComponentModel.Description(@"Информация о банковских счетах: номера валютных счетов (специальных транзитных)")]
        [AlbMaxLength(50)]
        [AlbProperty(@"1.0.0", "", "SpecialTransitCurrencyAccount", "priledor:docs:CashReturn", Necessity=true, Order=2, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        public string SpecialTransitCurrencyAccount {
            // Returns the stored text as is, and null comes back if nothing was assigned.
            get {
                return this.m_SpecialTransitCurrencyAccount;
            }
            set {
                this.m_SpecialTransitCurrencyAccount = value;
            }
        }
    }
}
