/*
 * Wraps an array of CashReturn_ITEM_138 rows in one property; unlike the other table class, its
 * AlbClass attribute names "priledor:docs:CashReturn" and passes "CashReturn" as its third
 * argument instead of null.
 */
using System;
using System.ComponentModel;
using AlbModel;

namespace priledor.docs
{
    [Serializable, Description("Заявление о возврате (зачете) денежных средств")]
    [AlbClass("1.0.0", "priledor:docs:CashReturn", "CashReturn")]
    public class CashReturn_TABLE_100 : AlbModel.Priledor.EdDocBaseBl
    {
        /// <summary>
        /// Null until assigned; the getter returns the stored array itself rather than a copy.
        /// </summary>
        private CashReturn_ITEM_138[] m_CashReturn_ITEM;

        public CashReturn_TABLE_100() {
        }

        [Description(null)]
        [AlbProperty("1.0.0", "", "CashReturn_ITEM", "priledor:docs:CashReturn", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CashReturn_ITEM_138[] CashReturn_ITEM {
            get {
                return this.m_CashReturn_ITEM;
            }
            set {
                this.m_CashReturn_ITEM = value;
            }
        }
    }
}
