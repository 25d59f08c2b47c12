/*
 * Wraps the customs document number rows of a cash return in one array, declared optional in its
 * attribute.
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
    [System.ComponentModel.Description(@"Номер таможенного документа")]
    [AlbClass(@"1.0.0", "priledor:docs:CashReturn", @"")]
    public class CashReturn_GTDID_TABLE_196 : EdDocBaseBl {
        /// <summary>
        /// Null until set. The accessors neither copy nor validate the array, so null entries or
        /// duplicate rows pass through unchanged.
        /// </summary>
        private CashReturn_GTDID_ITEM_176[] m_CashReturn_GTDID_ITEM;

        /// <summary>
        /// Номер таможенного документа
        /// </summary>
        [System.ComponentModel.Description(@"Номер таможенного документа")]
        [AlbProperty(@"1.0.0", "", "CashReturn_GTDID_ITEM", "priledor:docs:CashReturn", Necessity=false, Order=1, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement)]
        public CashReturn_GTDID_ITEM_176[] CashReturn_GTDID_ITEM {
            get {
                return this.m_CashReturn_GTDID_ITEM;
            }
            // Assigning null sets the list back to its unassigned state, the same as a table that
            // was never filled.
            set {
                this.m_CashReturn_GTDID_ITEM = value;
            }
        }
    }
}
