/*
 * Holds the data for one unit replacement as three settable values: the airport where the
 * replacement took place, an array of installed items and an array of removed items. None of the
 * accessors do any work or checking, so any mix of nulls and array lengths can be stored. How the
 * values become XML is driven by LorvaVelBase reading the attributes. The class-level
 * WelvavioClass list and each property's WelvavioProperty list name the same 22 version strings
 * with the same namespace for each version. Several versions share one namespace; for example,
 * 5.14.3 through 5.20.0 all use the 5.14.3 namespace.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.TransportDocuments.Air.AirAgregateChange
{
    /// <summary>
    /// Сведения о заменяемом агрегате
    /// </summary>
    [Serializable]
    [Description("Сведения о заменяемом агрегате")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", null)]
    public class AgregateChangeInfoType_250 : LorvaVelBase
    {
        /// <summary>
        /// Аэропорт, в котором производилась замена агрегата
        /// </summary>
        [Description("Аэропорт, в котором производилась замена агрегата")]
        [WelvavioProperty("5.12.0", "aach", "AirportChange", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "aach", "AirportChange", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "aach", "AirportChange", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "aach", "AirportChange", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "aach", "AirportChange", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "aach", "AirportChange", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "aach", "AirportChange", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "aach", "AirportChange", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "aach", "AirportChange", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "aach", "AirportChange", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "aach", "AirportChange", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "aach", "AirportChange", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "aach", "AirportChange", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "aach", "AirportChange", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "aach", "AirportChange", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "aach", "AirportChange", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "aach", "AirportChange", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "aach", "AirportChange", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "aach", "AirportChange", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "aach", "AirportChange", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "aach", "AirportChange", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "aach", "AirportChange", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.AirportType_36 AirportChange
        {
            // Returns the stored reference unchanged, so an instance whose AirportChange was never
            // assigned reads back null. Nothing here creates a default AirportType_36 on first
            // read.
            get { return m_AirportChange; }
            // Accepts any value, null included, and stores it without checks or change
            // notification. Other code therefore cannot learn of the assignment except by reading
            // the property again.
            set { m_AirportChange = value; }
        }
        // Backing field for AirportChange, null until set and touched in this class only by the
        // two accessors above. [Serializable] on the class means .NET runtime serialization would
        // copy this field and the other two private fields directly. In every version entry this
        // property carries the number 1, the installed items carry 2 and the removed items carry
        // 3, matching their declaration order.
        private urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.AirportType_36 m_AirportChange;

        /// <summary>
        /// Установленное оборудование
        /// </summary>
        [Description("Установленное оборудование")]
        [WelvavioProperty("5.12.0", "aach", "MountedAgr", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "aach", "MountedAgr", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "aach", "MountedAgr", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "aach", "MountedAgr", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "aach", "MountedAgr", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "aach", "MountedAgr", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "aach", "MountedAgr", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "aach", "MountedAgr", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "aach", "MountedAgr", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "aach", "MountedAgr", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "aach", "MountedAgr", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "aach", "MountedAgr", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "aach", "MountedAgr", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "aach", "MountedAgr", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "aach", "MountedAgr", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "aach", "MountedAgr", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "aach", "MountedAgr", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "aach", "MountedAgr", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "aach", "MountedAgr", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "aach", "MountedAgr", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "aach", "MountedAgr", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "aach", "MountedAgr", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public MountedAgrType_34[] MountedAgr
        {
            // Hands back the stored array itself, not a copy. If a caller sets element 0 of the
            // returned array to a different MountedAgrType_34, this object's content changes
            // without the setter ever running.
            get { return m_MountedAgr; }
            // Replaces the whole reference. An array of any length, an empty one or null is
            // accepted alike, and a single item cannot be appended through this property without
            // building and assigning a new array.
            set { m_MountedAgr = value; }
        }
        // Holds the caller's array as given, with no copy, so changing its elements after
        // assignment changes what gets serialized. Null is stored as is and no length is checked
        // here. Whether null and an empty array produce different XML depends on the LorvaVelBase
        // serializer, not on this class.
        private MountedAgrType_34[] m_MountedAgr;

        /// <summary>
        /// Демонтированное оборудование
        /// </summary>
        [Description("Демонтированное оборудование")]
        [WelvavioProperty("5.12.0", "aach", "DismantledAgr", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "aach", "DismantledAgr", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "aach", "DismantledAgr", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "aach", "DismantledAgr", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "aach", "DismantledAgr", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "aach", "DismantledAgr", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "aach", "DismantledAgr", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "aach", "DismantledAgr", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "aach", "DismantledAgr", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "aach", "DismantledAgr", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "aach", "DismantledAgr", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "aach", "DismantledAgr", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "aach", "DismantledAgr", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "aach", "DismantledAgr", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "aach", "DismantledAgr", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "aach", "DismantledAgr", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "aach", "DismantledAgr", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "aach", "DismantledAgr", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "aach", "DismantledAgr", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "aach", "DismantledAgr", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "aach", "DismantledAgr", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "aach", "DismantledAgr", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DismantledAgrType_243[] DismantledAgr
        {
            // Same pattern as MountedAgr: the live array is returned, so element edits made
            // through the returned array go straight into this object. A never-assigned instance
            // returns null here rather than an empty array.
            get { return m_DismantledAgr; }
            // Keeps the caller's array reference as given, so a caller that still holds the array
            // and later changes an element also changes what this object holds. Null and a
            // zero-length array both pass without error.
            set { m_DismantledAgr = value; }
        }
        // Backing field for DismantledAgr, null until set. Its WelvavioProperty entries use the
        // element name DismantledAgr and the number 3 under every listed version. The namespace
        // given for each version is the same one the class-level entry gives for that version, and
        // the class list and all three property lists currently line up entry for entry.
        private DismantledAgrType_243[] m_DismantledAgr;
    }
}
