/*
 * Adds three properties to RailwayBillFinnType_126, a LorvaVelBase subclass: the consignor
 * organization, the supply-contract document and the departure station. Each property simply reads
 * or writes its own m_ field, with no validation, conversion or notification, so whatever is
 * assigned, null included, is what later reads return. The rest of the metadata sits in
 * attributes: a Description string plus one WelvavioProperty entry per AE_version. Each entry
 * gives the element Name, Kind XmlElement, Form "rwbf", a Min number and a namespace URI. Because
 * Min and NS change between versions, one property maps to different settings depending on which
 * AE_version entry is used.
 */
namespace urn.alnonex.Information.TransportDocuments.Railway.RailwayBillFinn {
    using System.Xml.Serialization;
    using System.Xml;
    using System.ComponentModel;
    using LorvaVel;


    public partial class RailwayBillFinnType_126 : LorvaVelBase {

        /// <summary>
        /// Consignor details for boxes 1 and 45. There are 26 entries, and within them Name, Kind
        /// and Form never change; only AE_version, Min and NS differ. Min is 3 from 5.8.0 through
        /// 5.20.0, 4 at 5.21.0 and 5 from 5.22.0 onward. NS does not always match AE_version. For
        /// example, 5.9.0 uses the 5.8.0 namespace, 5.11.0 uses 5.10.0, 5.13.0 to 5.13.3 use
        /// 5.12.0, and 5.25.0 and 5.26.0 use 5.24.0. So the namespace for a version cannot be
        /// worked out from its AE_version string and has to be read from its own entry.
        /// </summary>
        [Description("Сведения об отправителе (Графа 1, Графа 45)")]
        [WelvavioProperty(AE_version = "5.8.0", Min = 3, Name = "Consignor", Kind = WelvavioPropertyAttributeKind.XmlElement, Form = "rwbf", NS = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0")]
        [WelvavioProperty(AE_version = "5.9.0", Min = 3, Name = "Consignor", Kind = WelvavioPropertyAttributeKind.XmlElement, Form = "rwbf", NS = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0")]
        [WelvavioProperty(AE_version = "5.9.1", Min = 3, Name = "Consignor", Kind = WelvavioPropertyAttributeKind.XmlElement, Form = "rwbf", NS = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.9.1")]
        [WelvavioProperty(AE_version = "5.11.0", Min = 3, Name = "Consignor", Kind = WelvavioPropertyAttributeKind.XmlElement, Form = "rwbf", NS = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.10.0")]
        [WelvavioProperty(AE_version = "5.12.0", Min = 3, Name = "Consignor", Kind = WelvavioPropertyAttributeKind.XmlElement, Form = "rwbf", NS = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0")]
        [WelvavioProperty(AE_version = "5.13.0", Min = 3, Name = "Consignor", Kind = WelvavioPropertyAttributeKind.XmlElement, Form = "rwbf", NS = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0")]
        [WelvavioProperty(AE_version = "5.13.1", Min = 3, Name = "Consignor", Kind = WelvavioPropertyAttributeKind.XmlElement, Form = "rwbf", NS = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0")]
        [WelvavioProperty(AE_version = "5.13.2", Min = 3, Name = "Consignor", Kind = WelvavioPropertyAttributeKind.XmlElement, Form = "rwbf", NS = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0")]
        [WelvavioProperty(AE_version = "5.13.3", Min = 3, Name = "Consignor", Kind = WelvavioPropertyAttributeKind.XmlElement, Form = "rwbf", NS = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0")]
        [WelvavioProperty(AE_version = "5.13.4", Min = 3, Name = "Consignor", Kind = WelvavioPropertyAttributeKind.XmlElement, Form = "rwbf", NS = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4")]
        [WelvavioProperty(AE_version = "5.14.0", Min = 3, Name = "Consignor", Kind = WelvavioPropertyAttributeKind.XmlElement, Form = "rwbf", NS = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4")]
        [WelvavioProperty(AE_version = "5.14.2", Min = 3, Name = "Consignor", Kind = WelvavioPropertyAttributeKind.XmlElement, Form = "rwbf", NS = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4")]
        [WelvavioProperty(AE_version = "5.14.3", Min = 3, Name = "Consignor", Kind = WelvavioPropertyAttributeKind.XmlElement, Form = "rwbf", NS = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3")]
        [WelvavioProperty(AE_version = "5.14.5", Min = 3, Name = "Consignor", Kind = WelvavioPropertyAttributeKind.XmlElement, Form = "rwbf", NS = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3")]
        [WelvavioProperty(AE_version = "5.15.0", Min = 3, Name = "Consignor", Kind = WelvavioPropertyAttributeKind.XmlElement, Form = "rwbf", NS = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3")]
        [WelvavioProperty(AE_version = "5.16.0", Min = 3, Name = "Consignor", Kind = WelvavioPropertyAttributeKind.XmlElement, Form = "rwbf", NS = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3")]
        [WelvavioProperty(AE_version = "5.17.0", Min = 3, Name = "Consignor", Kind = WelvavioPropertyAttributeKind.XmlElement, Form = "rwbf", NS = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3")]
        [WelvavioProperty(AE_version = "5.18.0", Min = 3, Name = "Consignor", Kind = WelvavioPropertyAttributeKind.XmlElement, Form = "rwbf", NS = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3")]
        [WelvavioProperty(AE_version = "5.19.0", Min = 3, Name = "Consignor", Kind = WelvavioPropertyAttributeKind.XmlElement, Form = "rwbf", NS = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3")]
        [WelvavioProperty(AE_version = "5.20.0", Min = 3, Name = "Consignor", Kind = WelvavioPropertyAttributeKind.XmlElement, Form = "rwbf", NS = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3")]
        [WelvavioProperty(AE_version = "5.21.0", Min = 4, Name = "Consignor", Kind = WelvavioPropertyAttributeKind.XmlElement, Form = "rwbf", NS = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.21.0")]
        [WelvavioProperty(AE_version = "5.22.0", Min = 5, Name = "Consignor", Kind = WelvavioPropertyAttributeKind.XmlElement, Form = "rwbf", NS = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.22.0")]
        [WelvavioProperty(AE_version = "5.23.0", Min = 5, Name = "Consignor", Kind = WelvavioPropertyAttributeKind.XmlElement, Form = "rwbf", NS = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.23.0")]
        [WelvavioProperty(AE_version = "5.24.0", Min = 5, Name = "Consignor", Kind = WelvavioPropertyAttributeKind.XmlElement, Form = "rwbf", NS = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0")]
        [WelvavioProperty(AE_version = "5.25.0", Min = 5, Name = "Consignor", Kind = WelvavioPropertyAttributeKind.XmlElement, Form = "rwbf", NS = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0")]
        [WelvavioProperty(AE_version = "5.26.0", Min = 5, Name = "Consignor", Kind = WelvavioPropertyAttributeKind.XmlElement, Form = "rwbf", NS = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0")]
        public RBOrganizationType_151 Consignor {
            // The getter is a bare read of m_Consignor: nothing is computed, cached or checked
            // here.
            get {
                // The result is exactly what the field currently holds. If nothing was ever
                // assigned, that is the field's default value, which this accessor does not
                // replace with a fallback.
                return this.m_Consignor;
            }
            // The setter has no guard, so any value passes straight through to the field,
            // including null or an organization with empty contents.
            set {
                // A single assignment replaces the previous consignor. Nothing else in the object
                // is touched, and the value is not checked against the Min or namespace data in
                // the attributes above.
                this.m_Consignor = value;
            }
        }

        /// <summary>
        /// Supply-contract details for box 2. Min runs 4, then 5 at 5.21.0, then 6 from 5.22.0,
        /// which is one more than Consignor's Min in every listed version; for 5.21.0, Consignor
        /// has 4 and Contract has 5. Both properties move up at the same two versions, 5.21.0 and
        /// 5.22.0, so they keep the same spacing. Version for version, the NS values match the
        /// Consignor entries exactly. The type, DocumentBaseType_214, comes from the shared
        /// CommonAggregateTypes namespace rather than from this railway-bill namespace.
        /// </summary>
        [Description("Реквизиты договора на поставку, заключенного между экспортером и импортером (Графа 2)")]
        [WelvavioProperty(AE_version = "5.8.0", Min = 4, Name = "Contract", Kind = WelvavioPropertyAttributeKind.XmlElement, Form = "rwbf", NS = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0")]
        [WelvavioProperty(AE_version = "5.9.0", Min = 4, Name = "Contract", Kind = WelvavioPropertyAttributeKind.XmlElement, Form = "rwbf", NS = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0")]
        [WelvavioProperty(AE_version = "5.9.1", Min = 4, Name = "Contract", Kind = WelvavioPropertyAttributeKind.XmlElement, Form = "rwbf", NS = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.9.1")]
        [WelvavioProperty(AE_version = "5.11.0", Min = 4, Name = "Contract", Kind = WelvavioPropertyAttributeKind.XmlElement, Form = "rwbf", NS = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.10.0")]
        [WelvavioProperty(AE_version = "5.12.0", Min = 4, Name = "Contract", Kind = WelvavioPropertyAttributeKind.XmlElement, Form = "rwbf", NS = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0")]
        [WelvavioProperty(AE_version = "5.13.0", Min = 4, Name = "Contract", Kind = WelvavioPropertyAttributeKind.XmlElement, Form = "rwbf", NS = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0")]
        [WelvavioProperty(AE_version = "5.13.1", Min = 4, Name = "Contract", Kind = WelvavioPropertyAttributeKind.XmlElement, Form = "rwbf", NS = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0")]
        [WelvavioProperty(AE_version = "5.13.2", Min = 4, Name = "Contract", Kind = WelvavioPropertyAttributeKind.XmlElement, Form = "rwbf", NS = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0")]
        [WelvavioProperty(AE_version = "5.13.3", Min = 4, Name = "Contract", Kind = WelvavioPropertyAttributeKind.XmlElement, Form = "rwbf", NS = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0")]
        [WelvavioProperty(AE_version = "5.13.4", Min = 4, Name = "Contract", Kind = WelvavioPropertyAttributeKind.XmlElement, Form = "rwbf", NS = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4")]
        [WelvavioProperty(AE_version = "5.14.0", Min = 4, Name = "Contract", Kind = WelvavioPropertyAttributeKind.XmlElement, Form = "rwbf", NS = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4")]
        [WelvavioProperty(AE_version = "5.14.2", Min = 4, Name = "Contract", Kind = WelvavioPropertyAttributeKind.XmlElement, Form = "rwbf", NS = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4")]
        [WelvavioProperty(AE_version = "5.14.3", Min = 4, Name = "Contract", Kind = WelvavioPropertyAttributeKind.XmlElement, Form = "rwbf", NS = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3")]
        [WelvavioProperty(AE_version = "5.14.5", Min = 4, Name = "Contract", Kind = WelvavioPropertyAttributeKind.XmlElement, Form = "rwbf", NS = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3")]
        [WelvavioProperty(AE_version = "5.15.0", Min = 4, Name = "Contract", Kind = WelvavioPropertyAttributeKind.XmlElement, Form = "rwbf", NS = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3")]
        [WelvavioProperty(AE_version = "5.16.0", Min = 4, Name = "Contract", Kind = WelvavioPropertyAttributeKind.XmlElement, Form = "rwbf", NS = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3")]
        [WelvavioProperty(AE_version = "5.17.0", Min = 4, Name = "Contract", Kind = WelvavioPropertyAttributeKind.XmlElement, Form = "rwbf", NS = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3")]
        [WelvavioProperty(AE_version = "5.18.0", Min = 4, Name = "Contract", Kind = WelvavioPropertyAttributeKind.XmlElement, Form = "rwbf", NS = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3")]
        [WelvavioProperty(AE_version = "5.19.0", Min = 4, Name = "Contract", Kind = WelvavioPropertyAttributeKind.XmlElement, Form = "rwbf", NS = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3")]
        [WelvavioProperty(AE_version = "5.20.0", Min = 4, Name = "Contract", Kind = WelvavioPropertyAttributeKind.XmlElement, Form = "rwbf", NS = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3")]
        [WelvavioProperty(AE_version = "5.21.0", Min = 5, Name = "Contract", Kind = WelvavioPropertyAttributeKind.XmlElement, Form = "rwbf", NS = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.21.0")]
        [WelvavioProperty(AE_version = "5.22.0", Min = 6, Name = "Contract", Kind = WelvavioPropertyAttributeKind.XmlElement, Form = "rwbf", NS = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.22.0")]
        [WelvavioProperty(AE_version = "5.23.0", Min = 6, Name = "Contract", Kind = WelvavioPropertyAttributeKind.XmlElement, Form = "rwbf", NS = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.23.0")]
        [WelvavioProperty(AE_version = "5.24.0", Min = 6, Name = "Contract", Kind = WelvavioPropertyAttributeKind.XmlElement, Form = "rwbf", NS = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0")]
        [WelvavioProperty(AE_version = "5.25.0", Min = 6, Name = "Contract", Kind = WelvavioPropertyAttributeKind.XmlElement, Form = "rwbf", NS = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0")]
        [WelvavioProperty(AE_version = "5.26.0", Min = 6, Name = "Contract", Kind = WelvavioPropertyAttributeKind.XmlElement, Form = "rwbf", NS = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0")]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 Contract {
            // The getter reads m_Contract directly, so its value depends only on the last write to
            // that field.
            get {
                // There is no lazy creation: if no contract was ever stored, the caller gets the
                // field's default back unchanged and must handle that case itself.
                return this.m_Contract;
            }
            // The setter accepts any DocumentBaseType_214 value without inspecting it.
            set {
                // This plain assignment overwrites the stored contract. Assigning null clears it,
                // and no other property is affected.
                this.m_Contract = value;
            }
        }

        /// <summary>
        /// Departure station and railway for boxes 3 and 40. Min runs 5, then 6 at 5.21.0, then 7
        /// from 5.22.0, which is always two more than Consignor and one more than Contract in the
        /// same version. For 5.22.0, the three values are 5, 6 and 7. Across all 26 listed versions
        /// the Min order is therefore Consignor, then Contract, then StationDeparture. The NS
        /// values follow the same version-to-namespace pattern as the other two properties, with
        /// 5.11.0 still pointing at 5.10.0.
        /// </summary>
        [Description("Cтанция и дорога отправления (Графа 3, Графа 40)")]
        [WelvavioProperty(AE_version = "5.8.0", Min = 5, Name = "StationDeparture", Kind = WelvavioPropertyAttributeKind.XmlElement, Form = "rwbf", NS = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0")]
        [WelvavioProperty(AE_version = "5.9.0", Min = 5, Name = "StationDeparture", Kind = WelvavioPropertyAttributeKind.XmlElement, Form = "rwbf", NS = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0")]
        [WelvavioProperty(AE_version = "5.9.1", Min = 5, Name = "StationDeparture", Kind = WelvavioPropertyAttributeKind.XmlElement, Form = "rwbf", NS = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.9.1")]
        [WelvavioProperty(AE_version = "5.11.0", Min = 5, Name = "StationDeparture", Kind = WelvavioPropertyAttributeKind.XmlElement, Form = "rwbf", NS = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.10.0")]
        [WelvavioProperty(AE_version = "5.12.0", Min = 5, Name = "StationDeparture", Kind = WelvavioPropertyAttributeKind.XmlElement, Form = "rwbf", NS = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0")]
        [WelvavioProperty(AE_version = "5.13.0", Min = 5, Name = "StationDeparture", Kind = WelvavioPropertyAttributeKind.XmlElement, Form = "rwbf", NS = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0")]
        [WelvavioProperty(AE_version = "5.13.1", Min = 5, Name = "StationDeparture", Kind = WelvavioPropertyAttributeKind.XmlElement, Form = "rwbf", NS = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0")]
        [WelvavioProperty(AE_version = "5.13.2", Min = 5, Name = "StationDeparture", Kind = WelvavioPropertyAttributeKind.XmlElement, Form = "rwbf", NS = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0")]
        [WelvavioProperty(AE_version = "5.13.3", Min = 5, Name = "StationDeparture", Kind = WelvavioPropertyAttributeKind.XmlElement, Form = "rwbf", NS = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0")]
        [WelvavioProperty(AE_version = "5.13.4", Min = 5, Name = "StationDeparture", Kind = WelvavioPropertyAttributeKind.XmlElement, Form = "rwbf", NS = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4")]
        [WelvavioProperty(AE_version = "5.14.0", Min = 5, Name = "StationDeparture", Kind = WelvavioPropertyAttributeKind.XmlElement, Form = "rwbf", NS = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4")]
        [WelvavioProperty(AE_version = "5.14.2", Min = 5, Name = "StationDeparture", Kind = WelvavioPropertyAttributeKind.XmlElement, Form = "rwbf", NS = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4")]
        [WelvavioProperty(AE_version = "5.14.3", Min = 5, Name = "StationDeparture", Kind = WelvavioPropertyAttributeKind.XmlElement, Form = "rwbf", NS = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3")]
        [WelvavioProperty(AE_version = "5.14.5", Min = 5, Name = "StationDeparture", Kind = WelvavioPropertyAttributeKind.XmlElement, Form = "rwbf", NS = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3")]
        [WelvavioProperty(AE_version = "5.15.0", Min = 5, Name = "StationDeparture", Kind = WelvavioPropertyAttributeKind.XmlElement, Form = "rwbf", NS = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3")]
        [WelvavioProperty(AE_version = "5.16.0", Min = 5, Name = "StationDeparture", Kind = WelvavioPropertyAttributeKind.XmlElement, Form = "rwbf", NS = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3")]
        [WelvavioProperty(AE_version = "5.17.0", Min = 5, Name = "StationDeparture", Kind = WelvavioPropertyAttributeKind.XmlElement, Form = "rwbf", NS = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3")]
        [WelvavioProperty(AE_version = "5.18.0", Min = 5, Name = "StationDeparture", Kind = WelvavioPropertyAttributeKind.XmlElement, Form = "rwbf", NS = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3")]
        [WelvavioProperty(AE_version = "5.19.0", Min = 5, Name = "StationDeparture", Kind = WelvavioPropertyAttributeKind.XmlElement, Form = "rwbf", NS = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3")]
        [WelvavioProperty(AE_version = "5.20.0", Min = 5, Name = "StationDeparture", Kind = WelvavioPropertyAttributeKind.XmlElement, Form = "rwbf", NS = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3")]
        [WelvavioProperty(AE_version = "5.21.0", Min = 6, Name = "StationDeparture", Kind = WelvavioPropertyAttributeKind.XmlElement, Form = "rwbf", NS = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.21.0")]
        [WelvavioProperty(AE_version = "5.22.0", Min = 7, Name = "StationDeparture", Kind = WelvavioPropertyAttributeKind.XmlElement, Form = "rwbf", NS = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.22.0")]
        [WelvavioProperty(AE_version = "5.23.0", Min = 7, Name = "StationDeparture", Kind = WelvavioPropertyAttributeKind.XmlElement, Form = "rwbf", NS = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.23.0")]
        [WelvavioProperty(AE_version = "5.24.0", Min = 7, Name = "StationDeparture", Kind = WelvavioPropertyAttributeKind.XmlElement, Form = "rwbf", NS = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0")]
        [WelvavioProperty(AE_version = "5.25.0", Min = 7, Name = "StationDeparture", Kind = WelvavioPropertyAttributeKind.XmlElement, Form = "rwbf", NS = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0")]
        [WelvavioProperty(AE_version = "5.26.0", Min = 7, Name = "StationDeparture", Kind = WelvavioPropertyAttributeKind.XmlElement, Form = "rwbf", NS = "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0")]
        public StationDepartureType_24 StationDeparture {
            // This is the same pass-through read as the other two getters, returning
            // m_StationDeparture as it currently is.
            get {
                // No default station is substituted, so an unset departure station comes back as
                // the field's default value.
                return this.m_StationDeparture;
            }
            // The setter performs no range, format or null checks on StationDepartureType_24.
            set {
                // The assignment replaces the stored departure station outright. Because each
                // property has its own field, setting this one leaves Consignor and Contract
                // unchanged.
                this.m_StationDeparture = value;
            }
        }
    }
}
