/*
 * Holds one transit currency account number for a cash return together with an optional
 * identifier, storing both as strings without conversion.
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
    public class CashReturn_BankInformation_TrAccount_ITEM_153 : EdDocBaseBl {
        /// <summary>
        /// Its attribute types it as Decimal, but nothing converts or checks it here, so for
        /// example "12a" is stored as given.
        /// </summary>
        private string m_DOC_ID;
        
        /// <summary>
        /// Required and limited to 50 characters by attribute only, so setting null or a longer
        /// value succeeds in this class.
        /// </summary>
        private string m_TransitCurrencyAccount;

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
        /// Номер валютного счета (транзитного)
        /// </summary>
        [System.ComponentModel.Description(@"Номер валютного счета (транзитного)")]
        [AlbMaxLength(50)]
        [AlbProperty(@"1.0.0", "", "TransitCurrencyAccount", "priledor:docs:CashReturn", Necessity=true, Order=2, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        public string TransitCurrencyAccount {
            // A plain read of the stored value, with no default supplied when it is null.
            get {
                return this.m_TransitCurrencyAccount;
            }
            set {
                this.m_TransitCurrencyAccount = value;
            }
        }
    }
}
