/*
 * Holds three array-valued members of the railway bill: the wagons, the seals and the carriers.
 * Each is a plain get/set over its m_ field with no checks, so null, an empty array or the
 * caller's own array instance is stored exactly as given, and later edits to that array show
 * through the getter. Each member has one WelvavioProperty attribute per schema version string.
 * The attribute maps the member to an XmlElement under prefix "rwb" and a namespace URN, and a
 * Russian Description names the SMGS form boxes it fills. In every version where all three members
 * appear, their integer arguments rise by exactly one from Carriage to Seal to Carrier.
 */
using System.ComponentModel;
using LorvaVel;
namespace urn.alnonex.Information.TransportDocuments.Railway.RailwayBill
{
    public partial class RailwayBillType_75 : LorvaVelBase
    {
        /// <summary>
        /// Version strings are sorted as text, so 5.8.0, 5.9.0 and 5.9.1 come after 5.26.0, and
        /// each new version needs its own line on every member. The namespace URN version often
        /// lags the first argument: 5.11.0 uses the 5.10.0 URN, 5.13.0 through 5.13.3 use 5.12.0,
        /// and 5.25.0 and 5.26.0 reuse 5.24.0. For Carriage the integer is 26 at 5.8.0 and 27 from
        /// 5.9.0 through 5.14.2. It is 28 from 5.14.3 through 5.20.0, 29 at 5.21.0 and 30 from
        /// 5.22.0 on. The Description names the wagons used, SMGS boxes 7 to 14.
        /// </summary>
        [WelvavioProperty("5.11.0", "rwb", "Carriage", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "rwb", "Carriage", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "rwb", "Carriage", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "rwb", "Carriage", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "rwb", "Carriage", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "rwb", "Carriage", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "rwb", "Carriage", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "rwb", "Carriage", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "rwb", "Carriage", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "rwb", "Carriage", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 28, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "rwb", "Carriage", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 28, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "rwb", "Carriage", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "rwb", "Carriage", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "rwb", "Carriage", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "rwb", "Carriage", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "rwb", "Carriage", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "rwb", "Carriage", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "rwb", "Carriage", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "rwb", "Carriage", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "rwb", "Carriage", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "rwb", "Carriage", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "rwb", "Carriage", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "rwb", "Carriage", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "rwb", "Carriage", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.8.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "rwb", "Carriage", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "rwb", "Carriage", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Данные об используемых вагонах (графы 7-14 СМГС)")]
        public CarriageType_53[] Carriage { get { return m_Carriage; } set { m_Carriage = value; } }

        /// <summary>
        /// Seal matches Carriage version for version and uses the same URNs, with its integer one
        /// higher each time. It is 27 at 5.8.0 and 28 from 5.9.0 through 5.14.2. It is 29 from
        /// 5.14.3 through 5.20.0, 30 at 5.21.0 and 31 from 5.22.0 on. The Description names the
        /// count and marks of seals placed on a wagon or container, SMGS box 19.
        /// </summary>
        [WelvavioProperty("5.11.0", "rwb", "Seal", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "rwb", "Seal", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "rwb", "Seal", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "rwb", "Seal", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "rwb", "Seal", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "rwb", "Seal", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "rwb", "Seal", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 28, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "rwb", "Seal", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 28, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "rwb", "Seal", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 28, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "rwb", "Seal", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "rwb", "Seal", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "rwb", "Seal", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "rwb", "Seal", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "rwb", "Seal", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "rwb", "Seal", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "rwb", "Seal", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "rwb", "Seal", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "rwb", "Seal", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "rwb", "Seal", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "rwb", "Seal", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "rwb", "Seal", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "rwb", "Seal", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "rwb", "Seal", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "rwb", "Seal", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.8.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "rwb", "Seal", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "rwb", "Seal", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", false, 28, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Количество и знаки пломб,  наложенных на вагон или контейнер (графа 19 СМГС)")]
        public SealType_32[] Seal { get { return m_Seal; } set { m_Seal = value; } }

        /// <summary>
        /// Carrier has no 5.8.0 attribute, unlike Carriage and Seal, so it lists 25 versions
        /// against their 26. Otherwise it follows the same URNs, with its integer one above Seal's.
        /// It is 29 through 5.14.2, 30 from 5.14.3 through 5.20.0, 31 at 5.21.0 and 32 from 5.22.0
        /// on. The Description names the carriers, SMGS box 22.
        /// </summary>
        [WelvavioProperty("5.11.0", "rwb", "Carrier", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "rwb", "Carrier", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "rwb", "Carrier", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "rwb", "Carrier", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "rwb", "Carrier", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "rwb", "Carrier", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "rwb", "Carrier", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "rwb", "Carrier", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "rwb", "Carrier", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "rwb", "Carrier", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 30, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "rwb", "Carrier", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 30, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "rwb", "Carrier", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "rwb", "Carrier", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "rwb", "Carrier", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "rwb", "Carrier", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "rwb", "Carrier", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "rwb", "Carrier", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "rwb", "Carrier", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "rwb", "Carrier", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "rwb", "Carrier", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "rwb", "Carrier", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "rwb", "Carrier", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "rwb", "Carrier", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "rwb", "Carrier", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "rwb", "Carrier", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Перевозчики (графа 22 СМГС)")]
        public CarrierType_170[] Carrier { get { return m_Carrier; } set { m_Carrier = value; } }
    }
}
