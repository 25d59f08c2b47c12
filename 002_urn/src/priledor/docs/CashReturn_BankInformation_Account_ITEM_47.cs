/*
 * Carries one bank account number for a cash return, with an optional identifier, as text values
 * marked for output as XML elements.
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
    public class CashReturn_BankInformation_Account_ITEM_47 : EdDocBaseBl {
        /// <summary>
        /// Declared as Decimal but kept as a string, and left null when no identifier is set, which
        /// the optional flag permits.
        /// </summary>
        private string m_DOC_ID;
        
        /// <summary>
        /// Required and capped at 50 characters by its attributes, yet the setter accepts null or
        /// longer text unchanged.
        /// </summary>
        private string m_BankAccount;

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
        /// Номер счета
        /// </summary>
        [System.ComponentModel.Description(@"Номер счета")]
        [AlbMaxLength(50)]
        [AlbProperty(@"1.0.0", "", "BankAccount", "priledor:docs:CashReturn", Necessity=true, Order=2, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        public string BankAccount {
            // Returns exactly what was last assigned, with no trimming or formatting.
            get {
                return this.m_BankAccount;
            }
            set {
                this.m_BankAccount = value;
            }
        }
    }
}
