/*
 * Adds the goods-location property to the goods-shipment type, holding an array of location
 * entries. One WelvavioProperty attribute is given per supported format version, from 5.0.5 up to
 * 5.26.0. Each one pairs that version string with an XML namespace and marks the value as an XML
 * element. Several versions reuse one namespace: 5.0.7 through 5.0.16 all use the 5.0.7 namespace,
 * and 5.24.0 through 5.26.0 use the 5.24.0 one. The integer argument is 15 up to 5.0.16, 14 from
 * 5.1.0 to 5.13.4, 16 for 5.14.0 and 5.14.2, and 17 from 5.14.3 on. Reads and writes pass straight
 * through the m_ESADout_CUGoodsLocation field with no checks.
 */
using System.Xml.Serialization;
using System.ComponentModel;

namespace urn.alnonex.Information.CustomsDocuments.ESADout_CU {
	/// <summary>
	/// Сведения о товарной партии.
	/// </summary>
    public partial class ESADout_CUGoodsShipmentType_240 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// Местонахождение товаров. Гр. 30 ДТ
        /// </summary>
        [Description("Местонахождение товаров. Гр. 30 ДТ")]
        [LorvaVel.WelvavioProperty("5.0.5", "ESADout_CU", "ESADout_CUGoodsLocation", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.6", "ESADout_CU", "ESADout_CUGoodsLocation", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.7", "ESADout_CU", "ESADout_CUGoodsLocation", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.8", "ESADout_CU", "ESADout_CUGoodsLocation", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.9", "ESADout_CU", "ESADout_CUGoodsLocation", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.10", "ESADout_CU", "ESADout_CUGoodsLocation", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.11", "ESADout_CU", "ESADout_CUGoodsLocation", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.12", "ESADout_CU", "ESADout_CUGoodsLocation", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.13", "ESADout_CU", "ESADout_CUGoodsLocation", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.14", "ESADout_CU", "ESADout_CUGoodsLocation", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.15", "ESADout_CU", "ESADout_CUGoodsLocation", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.16", "ESADout_CU", "ESADout_CUGoodsLocation", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.1.0", "ESADout_CU", "ESADout_CUGoodsLocation", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.4.0", "ESADout_CU", "ESADout_CUGoodsLocation", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.4.1", "ESADout_CU", "ESADout_CUGoodsLocation", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.4.2", "ESADout_CU", "ESADout_CUGoodsLocation", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.4.3", "ESADout_CU", "ESADout_CUGoodsLocation", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.6.0", "ESADout_CU", "ESADout_CUGoodsLocation", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.6.1", "ESADout_CU", "ESADout_CUGoodsLocation", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "ESADout_CU", "ESADout_CUGoodsLocation", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "ESADout_CU", "ESADout_CUGoodsLocation", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "ESADout_CU", "ESADout_CUGoodsLocation", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.11.0", "ESADout_CU", "ESADout_CUGoodsLocation", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "ESADout_CU", "ESADout_CUGoodsLocation", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "ESADout_CU", "ESADout_CUGoodsLocation", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "ESADout_CU", "ESADout_CUGoodsLocation", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "ESADout_CU", "ESADout_CUGoodsLocation", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "ESADout_CU", "ESADout_CUGoodsLocation", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "ESADout_CU", "ESADout_CUGoodsLocation", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "ESADout_CU", "ESADout_CUGoodsLocation", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "ESADout_CU", "ESADout_CUGoodsLocation", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "ESADout_CU", "ESADout_CUGoodsLocation", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "ESADout_CU", "ESADout_CUGoodsLocation", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "ESADout_CU", "ESADout_CUGoodsLocation", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "ESADout_CU", "ESADout_CUGoodsLocation", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "ESADout_CU", "ESADout_CUGoodsLocation", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "ESADout_CU", "ESADout_CUGoodsLocation", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "ESADout_CU", "ESADout_CUGoodsLocation", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "ESADout_CU", "ESADout_CUGoodsLocation", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "ESADout_CU", "ESADout_CUGoodsLocation", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "ESADout_CU", "ESADout_CUGoodsLocation", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "ESADout_CU", "ESADout_CUGoodsLocation", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "ESADout_CU", "ESADout_CUGoodsLocation", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ESADout_CU", "ESADout_CUGoodsLocation", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ESADout_CU", "ESADout_CUGoodsLocation", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ESADout_CUGoodsLocationType_1[] ESADout_CUGoodsLocation {
            // Hands back the stored array reference itself rather than a copy, so a caller who
            // changes its elements changes this shipment's data directly.
            get { return this.m_ESADout_CUGoodsLocation; }
            // Stores whatever array is given, including null or an empty array, with no
            // validation. The caller's array becomes the stored one, so later edits to it by the
            // caller show up here too.
            set { this.m_ESADout_CUGoodsLocation = value; }
        }
    }
}
