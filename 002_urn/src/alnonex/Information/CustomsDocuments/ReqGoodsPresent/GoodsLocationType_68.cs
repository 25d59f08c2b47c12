/*
 * Holds three values that a goods location request is built from: a vehicle number, a list of
 * carriage numbers and a bill number. Each is a plain property over a private field, with no logic
 * beyond storing and returning it. The class and every property carry one attribute per version
 * string from 5.19.0 to 5.26.0, each paired with a namespace URI. Versions 5.23.0 reuse the 5.22.0
 * namespace, while 5.25.0 and 5.26.0 reuse the 5.24.0 one. The property attributes also give the
 * names TransportID, CarriageID and BillSerialNumber the order numbers 1, 2 and 3, matching the
 * declaration order here.
 */
using System;
using System.ComponentModel;
using System.Xml;
using LorvaVel;
using urn.alnonex.Information.CustomsDocuments.ReqGoodsPresent;

namespace urn.alnonex.Information.CustomsDocuments.ReqGoodsPresent
{
    /// <summary>
    /// Сведения, на основании которых осуществляется запрос местонахождения товаров
    /// </summary>
    [Serializable]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.19.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.24.0", null)]
    [Description("Сведения, на основании которых осуществляется запрос местонахождения товаров")]
    public class GoodsLocationType_68 : LorvaVelBase
    {
        /// <summary>
        /// Stays null until TransportID is assigned, so a new instance reports no vehicle number
        /// rather than an empty string.
        /// </summary>
        private string m_TransportID;
        /// <summary>
        /// Stays null until assigned; a null array and an empty array remain distinct values,
        /// because the setter keeps whatever reference it is given.
        /// </summary>
        private string[] m_CarriageID;
        /// <summary>
        /// Backs BillSerialNumber, whose AlbMaxLength is 50 rather than the 40 used on TransportID
        /// and CarriageID.
        /// </summary>
        private string m_BillSerialNumber;

        /// <summary>
        /// Номер транспортного средства
        /// </summary>
        [AlbProperty("5.19.0", "regp", "TransportID", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.19.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "regp", "TransportID", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "regp", "TransportID", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "regp", "TransportID", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "regp", "TransportID", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "regp", "TransportID", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "regp", "TransportID", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "regp", "TransportID", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Номер транспортного средства")]
        [AlbMinLength(1)]
        [AlbMaxLength(40)]
        public string TransportID
        {
            // Returns the stored string unchanged, or null if nothing was ever assigned.
            get { return m_TransportID; }
            // Stores the value exactly as given, so null, an empty string or a 41-character string
            // are all kept. The AlbMinLength(1) and AlbMaxLength(40) attributes on this property
            // are not consulted by the accessor.
            set { m_TransportID = value; }
        }

        /// <summary>
        /// Номер вагона
        /// </summary>
        [AlbProperty("5.19.0", "regp", "CarriageID", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.19.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "regp", "CarriageID", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "regp", "CarriageID", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "regp", "CarriageID", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "regp", "CarriageID", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "regp", "CarriageID", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "regp", "CarriageID", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "regp", "CarriageID", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [Description("Номер вагона")]
        [AlbMinLength(1)]
        [AlbMaxLength(40)]
        public string[] CarriageID
        {
            // Returns the stored array itself, not a copy. For example, after CarriageID = new[] {
            // "A", "B" }, writing CarriageID[0] = "C" through the getter changes the carriage
            // numbers held by this object.
            get { return m_CarriageID; }
            // Keeps a reference to the caller's array, so later edits the caller makes to that
            // same array also appear here. A null assignment is stored as null.
            set { m_CarriageID = value; }
        }

        /// <summary>
        /// Номер накладной (CMR, железнодорожной накладной, авианакладной, коносамента, почтовой декларации)
        /// </summary>
        [AlbProperty("5.19.0", "regp", "BillSerialNumber", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.19.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "regp", "BillSerialNumber", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "regp", "BillSerialNumber", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "regp", "BillSerialNumber", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "regp", "BillSerialNumber", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "regp", "BillSerialNumber", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "regp", "BillSerialNumber", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "regp", "BillSerialNumber", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Номер накладной (CMR, железнодорожной накладной, авианакладной, коносамента, почтовой декларации)")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        public string BillSerialNumber
        {
            // Returns the stored bill number unchanged, or null if it was never set.
            get { return m_BillSerialNumber; }
            // Stores the value without checking it against the AlbMinLength(1) and
            // AlbMaxLength(50) attributes declared above, so a 51-character number is kept as
            // given.
            set { m_BillSerialNumber = value; }
        }
    }
}
