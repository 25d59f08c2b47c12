/*
 * Holds four members of the commission shipment document: the vessel, the loading port, the
 * unloading port and free text on reloading. Each property only reads or writes its own m_ field,
 * so there is no shared state between them and no required call order. All the behaviour lives in
 * the attributes: one WelvavioProperty per schema version, giving the prefix cshi, the element
 * name, a namespace URN, false, an integer and the XmlElement kind. The URN does not always match
 * the version it is listed under. For example, 5.13.0 through 5.14.2 all reuse the 5.12.0 URN.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.TransportDocuments.Sea.CommissionShipment
{
    /// <summary>Поручение на погрузку товаров в порту</summary>
    public partial class CommissionShipmentType_148 : LorvaVel.LorvaVelBase
    {
        /// <summary>Реквизиты судна</summary>
        [LorvaVel.WelvavioProperty("5.12.0", "cshi", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.0", "cshi", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.1", "cshi", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.2", "cshi", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.3", "cshi", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.4", "cshi", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.0", "cshi", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.2", "cshi", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.3", "cshi", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.5", "cshi", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.15.0", "cshi", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "cshi", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "cshi", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "cshi", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "cshi", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Реквизиты судна")]
        public global::urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.VesselType_188 Vessel
        {
            // Vessel is listed only for versions 5.12.0 through 5.19.0, while the other three
            // properties here go on to 5.26.0. Its integer argument stays 16 in every listed
            // version. LoadingPort's integer moves from 17 to 18 at 5.14.3, so from that version
            // on there is a gap of two between them.
            get
            {
                // Returns exactly what the last set stored. Nothing is created or defaulted on
                // read, so a caller that reads Vessel before assigning it gets whatever the field
                // held initially.
                return this.m_Vessel;
            }
            // Accepts any value, null included, with no check or conversion. Whatever rules apply
            // to the vessel data come from outside this accessor.
            set
            {
                // Plain assignment: the last write wins. Setting the property again replaces the
                // earlier value with no notification to the base class.
                this.m_Vessel = value;
            }
        }

        /// <summary>Порт погрузки</summary>
        [LorvaVel.WelvavioProperty("5.12.0", "cshi", "LoadingPort", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.0", "cshi", "LoadingPort", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.1", "cshi", "LoadingPort", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.2", "cshi", "LoadingPort", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.3", "cshi", "LoadingPort", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.4", "cshi", "LoadingPort", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.0", "cshi", "LoadingPort", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.2", "cshi", "LoadingPort", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.3", "cshi", "LoadingPort", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.5", "cshi", "LoadingPort", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.15.0", "cshi", "LoadingPort", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "cshi", "LoadingPort", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "cshi", "LoadingPort", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "cshi", "LoadingPort", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "cshi", "LoadingPort", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "cshi", "LoadingPort", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.20.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "cshi", "LoadingPort", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.21.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "cshi", "LoadingPort", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.22.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "cshi", "LoadingPort", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.23.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "cshi", "LoadingPort", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.24.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "cshi", "LoadingPort", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "cshi", "LoadingPort", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Порт погрузки")]
        public PortType_26 LoadingPort
        {
            // LoadingPort's integer argument follows the version. It is 17 for 5.12.0–5.14.2, 18
            // for 5.14.3–5.16.0, 19 for 5.17.0–5.20.0, 20 for 5.21.0, 21 for 5.22.0, and 22 from
            // 5.23.0 to 5.26.0. The URN for 5.26.0 is the 5.25.0 one, just as 5.18.0 and 5.19.0
            // use the 5.17.0 URN.
            get
            {
                // Returns the stored port as-is. LoadingPort and UnloadingPort share the type
                // PortType_26 but have separate fields, so reading one never reflects a write to
                // the other.
                return this.m_LoadingPort;
            }
            // Takes any PortType_26 value, null included, without checking it against
            // UnloadingPort or anything else on the object.
            set
            {
                // Stores the value in m_LoadingPort only. The attribute list decides how it is
                // labelled per version; this line does nothing version-specific.
                this.m_LoadingPort = value;
            }
        }

        /// <summary>Порт разгрузки</summary>
        [LorvaVel.WelvavioProperty("5.12.0", "cshi", "UnloadingPort", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.0", "cshi", "UnloadingPort", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.1", "cshi", "UnloadingPort", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.2", "cshi", "UnloadingPort", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.3", "cshi", "UnloadingPort", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.4", "cshi", "UnloadingPort", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.0", "cshi", "UnloadingPort", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.2", "cshi", "UnloadingPort", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.3", "cshi", "UnloadingPort", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.5", "cshi", "UnloadingPort", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.15.0", "cshi", "UnloadingPort", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "cshi", "UnloadingPort", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "cshi", "UnloadingPort", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "cshi", "UnloadingPort", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "cshi", "UnloadingPort", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "cshi", "UnloadingPort", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.20.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "cshi", "UnloadingPort", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.21.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "cshi", "UnloadingPort", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.22.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "cshi", "UnloadingPort", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.23.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "cshi", "UnloadingPort", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.24.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "cshi", "UnloadingPort", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "cshi", "UnloadingPort", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Порт разгрузки")]
        public PortType_26 UnloadingPort
        {
            // In every listed version UnloadingPort's integer is exactly one more than
            // LoadingPort's. It runs 18, 19, 20, 21, 22 and 23 over the same version ranges.
            // Changing one of them for a version without the other breaks that one-step pattern,
            // which Reload also follows.
            get
            {
                // Returns m_UnloadingPort unchanged. No fallback to LoadingPort or to a new port
                // object is made when it was never set.
                return this.m_UnloadingPort;
            }
            // Accepts any value, null included. It is not compared with LoadingPort, so the same
            // port may be assigned to both.
            set
            {
                // Writes only m_UnloadingPort; no other member of the class is touched.
                this.m_UnloadingPort = value;
            }
        }

        /// <summary>Информация о перегрузке</summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.12.0", "cshi", "Reload", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cshi", "Reload", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cshi", "Reload", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cshi", "Reload", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cshi", "Reload", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cshi", "Reload", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cshi", "Reload", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cshi", "Reload", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cshi", "Reload", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cshi", "Reload", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cshi", "Reload", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cshi", "Reload", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cshi", "Reload", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cshi", "Reload", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cshi", "Reload", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cshi", "Reload", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.20.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cshi", "Reload", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.21.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cshi", "Reload", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.22.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cshi", "Reload", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.23.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cshi", "Reload", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.24.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cshi", "Reload", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cshi", "Reload", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Информация о перегрузке")]
        public string Reload
        {
            // Reload is the only property here whose attributes carry a trailing "String" argument
            // and length bounds of 1 to 250. Its integer is one more than UnloadingPort's in each
            // version: 19, 20, 21, 22, 23 and 24 over the same ranges. For example, under 5.22.0
            // the sequence is LoadingPort 21, UnloadingPort 22, Reload 23.
            get
            {
                // Returns the stored string unchanged. No trimming or truncation happens on read,
                // so a value longer than 250 characters comes back as it was set.
                return this.m_Reload;
            }
            // The bounds of 1 to 250 are only attributes on the property. This setter takes any
            // string, including an empty one, one of 300 characters or null, without checking it.
            set
            {
                // Keeps the reference as passed. Since strings are immutable, later changes
                // elsewhere cannot alter the stored text, only replace it through this setter.
                this.m_Reload = value;
            }
        }
    }
}
