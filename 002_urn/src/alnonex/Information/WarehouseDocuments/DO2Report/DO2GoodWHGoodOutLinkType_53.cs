/*
 * Holds one link in a warehouse issue report, pairing an issued good's number with the ordinal of
 * the issue notification it matches. Two string properties carry the values, and attributes
 * describe each one for three schema versions, including element name, namespace, order and
 * numeric facets. The class keeps no logic of its own beyond storing what callers set.
 */
using System;

namespace urn.alnonex.Information.WarehouseDocuments.DO2Report
{
    [Serializable()]
    [LorvaVel.AlbClass("5.14.3", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", null)]
    [LorvaVel.AlbClass("5.14.5", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", null)]
    [LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.15.0", null)]
    [System.ComponentModel.Description("Комплексный тип для сопоставления выдаваемого товара уведомлению о возможности выдачи")]
    public class DO2GoodWHGoodOutLinkType_53 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Numeric text kept as a string; the property's attributes declare it as Decimal with at
        /// most 10 digits and a minimum of 1.
        /// </summary>
        private String m_GoodNumber;

        /// <summary>
        /// Order 1 puts this element first; version 5.14.5 reuses the 5.14.3 namespace, while
        /// 5.15.0 has its own.
        /// </summary>
        [LorvaVel.AlbProperty("5.14.3", "do2r", "GoodNumber", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.5", "do2r", "GoodNumber", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.15.0", "do2r", "GoodNumber", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.15.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description("Валовый номер товара по отчету о выдаче")]
        [LorvaVel.AlbTotalDigitsFacet(10)]
        [LorvaVel.AlbMinInclusiveFacet("1")]
        public String GoodNumber
        {
            get { return this.m_GoodNumber; }
            // Stores the value as given, with no check against the digit or minimum facets, so "0"
            // or null is accepted here.
            set { this.m_GoodNumber = value; }
        }

        private String m_WHGoodOutNumber;

        /// <summary>
        /// Order 2 places this element after GoodNumber in every listed version.
        /// </summary>
        [LorvaVel.AlbProperty("5.14.3", "do2r", "WHGoodOutNumber", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.5", "do2r", "WHGoodOutNumber", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.15.0", "do2r", "WHGoodOutNumber", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.15.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description("Порядковый номер уведомления о возможности выдачи Указывается порядковый номер (начиная с единицы) Уведомления из списка Уведомлений о возможности выдачи")]
        [LorvaVel.AlbTotalDigitsFacet(10)]
        [LorvaVel.AlbMinInclusiveFacet("1")]
        public String WHGoodOutNumber
        {
            get { return this.m_WHGoodOutNumber; }
            // Stores as given; the notification ordinal starts at one, so the first notification
            // is "1".
            set { this.m_WHGoodOutNumber = value; }
        }
    }
}
