/*
 * Holds the rows of a letter for debiting funds from the broker's accounts as a single array,
 * which the AlbClass attribute binds to the ChargeOfLetter document under the CHARGEOFFLETTER
 * code.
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
    [System.ComponentModel.Description(@"Письмо на списание денежных средств со счетов брокера")]
    [AlbClass(@"1.0.0", "priledor:docs:ChargeOfLetter", @"CHARGEOFFLETTER")]
    public class CHARGEOFFLETTER_TABLE_165 : EdDocBaseBl {
        /// <summary>
        /// Null until a caller assigns it, because nothing here creates an empty array, so readers
        /// must handle both null and zero rows.
        /// </summary>
        private CHARGEOFFLETTER_ITEM_249[] m_CHARGEOFFLETTER_ITEM;

        [System.ComponentModel.Description(@"")]
        [AlbProperty(@"1.0.0", "", "CHARGEOFFLETTER_ITEM", "priledor:docs:ChargeOfLetter", Necessity=false, Order=1, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        public CHARGEOFFLETTER_ITEM_249[] CHARGEOFFLETTER_ITEM {
            get {
                return this.m_CHARGEOFFLETTER_ITEM;
            }
            set {
                this.m_CHARGEOFFLETTER_ITEM = value;
            }
        }
    }
}
