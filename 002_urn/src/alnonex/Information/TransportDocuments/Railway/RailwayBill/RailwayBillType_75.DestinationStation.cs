/*
 * Exposes three railway-bill values on the partial class RailwayBillType_75: the destination
 * station as one RailwayType_215, the border stations as an array of StationType_187, and the
 * supply contract as a DocumentBaseType_214. Each property reads and writes only its own backing
 * field, with no checks, conversion or side effects, so the accessors can be called in any order
 * and any number of times. The Welvavio attributes bind each property to an element under the rwb
 * prefix for every listed schema version from 5.8.0 to 5.26.0. For each version they give a
 * namespace URN, a false flag, a number and the kind XmlElement, and the element name is the
 * property name in every version.
 */
using System.Xml;
using LorvaVel;
using System.Xml.Serialization;
using urn.alnonex.CommonAggregateTypes;

namespace urn.alnonex.Information.TransportDocuments.Railway.RailwayBill
{
    public partial class RailwayBillType_75 : LorvaVelBase
    {
        /// <summary>
        /// Ж/д станция и дорога назначения (графа 5 СМГС)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Ж/д станция и дорога назначения (графа 5 СМГС)")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "rwb", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "rwb", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "rwb", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "rwb", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "rwb", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "rwb", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "rwb", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "rwb", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "rwb", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "rwb", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "rwb", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "rwb", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "rwb", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "rwb", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "rwb", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "rwb", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "rwb", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "rwb", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "rwb", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "rwb", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "rwb", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "rwb", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "rwb", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "rwb", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "rwb", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "rwb", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.8.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public RailwayType_215 DestinationStation
        {
            // Returns the backing field exactly as it stands; nothing is computed, cached or
            // validated on read. Within one version tag, the number in DestinationStation's
            // attributes is one less than BorderStation's and two less than Contract's. For 5.26.0
            // the three numbers are 21, 22 and 23, for 5.21.0 they are 20, 21 and 22, and for
            // every tag from 5.8.0 through 5.14.2 they are 18, 19 and 20.
            get
            {
                // The field is read directly, so a null stored through the setter comes back as
                // null and code reading the station has to handle that case itself. This getter
                // does not depend on any other property of the class having been set.
                return this.m_DestinationStation;
            }
            // Assigns without checking the value, so null is accepted and stored like any other
            // value. Several version tags above share one older namespace URN. The 5.24.0, 5.25.0
            // and 5.26.0 tags all name the 5.24.0 namespace, and 5.15.0 through 5.20.0 name the
            // 5.15.0 namespace. The 5.13.0 through 5.13.3 tags name the 5.12.0 namespace, and
            // 5.14.0 and 5.14.2 name the 5.13.4 namespace.
            set
            {
                // Nothing else happens on assignment: no event is raised and no other member is
                // touched. Setting the destination station therefore leaves BorderStation and
                // Contract with whatever values they already held.
                this.m_DestinationStation = value;
            }
        }
        
        /// <summary>
        /// Пограничные ж/д станции и дорога назначения (графа 6 СМГС)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Пограничные ж/д станции и дорога назначения (графа 6 СМГС)")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "rwb", "BorderStation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "rwb", "BorderStation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "rwb", "BorderStation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "rwb", "BorderStation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "rwb", "BorderStation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "rwb", "BorderStation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "rwb", "BorderStation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "rwb", "BorderStation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "rwb", "BorderStation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "rwb", "BorderStation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "rwb", "BorderStation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "rwb", "BorderStation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "rwb", "BorderStation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "rwb", "BorderStation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "rwb", "BorderStation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "rwb", "BorderStation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "rwb", "BorderStation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "rwb", "BorderStation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "rwb", "BorderStation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "rwb", "BorderStation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "rwb", "BorderStation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "rwb", "BorderStation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "rwb", "BorderStation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "rwb", "BorderStation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "rwb", "BorderStation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "rwb", "BorderStation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.8.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public StationType_187[] BorderStation
        {
            // Hands back the stored array itself, not a copy. Writing to an element of the
            // returned array therefore changes what every later read of this property sees. For
            // the 5.15.0 through 5.20.0 tags, and for 5.14.3 and 5.14.5, BorderStation carries 20,
            // which sits between DestinationStation's 19 and Contract's 21.
            get
            {
                // Both null and an empty array are possible results, because the setter stores
                // either one unchanged. Code that iterates the stations must tell those two cases
                // apart or treat them alike, and it must also cope with null entries inside the
                // array, since their contents are never inspected.
                return this.m_BorderStation;
            }
            // The whole array is replaced in one step, and nothing here adds or removes a single
            // station, so callers build the complete array and assign it. Duplicate stations and
            // any ordering the caller chose are kept as given.
            set
            {
                // The array reference passed in is stored as is, so the caller and this object
                // then share one array. Later writes into the caller's array show up through the
                // getter without the setter running again.
                this.m_BorderStation = value;
            }
        }
        
        /// <summary>
        /// Реквизиты договора на поставку, заключенного между экспортером и импортером (графа 25 СМГС)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Реквизиты договора на поставку, заключенного между экспортером и импортером (графа 25 СМГС)")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "rwb", "Contract", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 23, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "rwb", "Contract", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 23, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "rwb", "Contract", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 23, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "rwb", "Contract", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 23, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "rwb", "Contract", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 23, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "rwb", "Contract", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "rwb", "Contract", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "rwb", "Contract", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "rwb", "Contract", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "rwb", "Contract", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "rwb", "Contract", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "rwb", "Contract", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "rwb", "Contract", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "rwb", "Contract", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "rwb", "Contract", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "rwb", "Contract", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "rwb", "Contract", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "rwb", "Contract", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "rwb", "Contract", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "rwb", "Contract", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "rwb", "Contract", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "rwb", "Contract", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "rwb", "Contract", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "rwb", "Contract", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "rwb", "Contract", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "rwb", "Contract", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.8.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public DocumentBaseType_214 Contract
        {
            // Returns the stored contract details unchanged. In each version tag, Contract's
            // attributes carry the highest of the three numbers in this class. For example, the
            // tags from 5.22.0 through 5.26.0 give Contract 23, against 21 for DestinationStation
            // and 22 for BorderStation.
            get
            {
                // Reads only its own field, so the result does not depend on the destination or
                // border stations having been set first. An unset or cleared contract is returned
                // as whatever the field holds.
                return this.m_Contract;
            }
            // Accepts any value, including null, with no check that the contract details are
            // filled in. The boolean argument is false in every tag for this property, as it is
            // for the other two. The 5.11.0 tag names the 5.10.0 namespace URN, while 5.9.0, 5.9.1
            // and 5.8.0 each name their own.
            set
            {
                // Storing the value is the whole effect of the setter, and nothing else in the
                // class is recalculated. Writing Contract leaves both station properties as they
                // were.
                this.m_Contract = value;
            }
        }
    }
}
