/*
 * Wraps the list of documents attached to a cash return as one array of item rows, bound to the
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
    [System.ComponentModel.Description(@"Перечень прилагаемых документов")]
    [AlbClass(@"1.0.0", "priledor:docs:CashReturn", @"")]
    public class CashReturn_AttachDoc_TABLE_217 : EdDocBaseBl {
        /// <summary>
        /// The getter hands back this same array reference, so changing an element through it
        /// changes the table. The list is optional and starts out null.
        /// </summary>
        private CashReturn_AttachDoc_ITEM_26[] m_CashReturn_AttachDoc_ITEM;

        /// <summary>
        /// Перечень прилагаемых документов
        /// </summary>
        [System.ComponentModel.Description(@"Перечень прилагаемых документов")]
        [AlbProperty(@"1.0.0", "", "CashReturn_AttachDoc_ITEM", "priledor:docs:CashReturn", Necessity=false, Order=1, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        public CashReturn_AttachDoc_ITEM_26[] CashReturn_AttachDoc_ITEM {
            get {
                return this.m_CashReturn_AttachDoc_ITEM;
            }
            set {
                this.m_CashReturn_AttachDoc_ITEM = value;
            }
        }
    }
}
