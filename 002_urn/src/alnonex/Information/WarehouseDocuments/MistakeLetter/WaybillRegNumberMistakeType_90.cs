/*
 * Holds one correction entry for a warehouse mistake letter: two values of the same
 * registration-number type, one for the number as it was reported and one for what it should have
 * been. Each value sits in a private field behind a plain get/set property. The class never reads,
 * compares or derives one value from the other; it only stores them. The Welvavio attributes on
 * the class and on each property map every listed schema version to an XML namespace, and give
 * each property a prefix, an element name and a kind. There is no constructor logic, so both
 * values stay at their type's default until a setter runs.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using LorvaVel;


namespace urn.alnonex.Information.WarehouseDocuments.MistakeLetter
{
    // One entry of a mistake letter: a waybill registration number as wrongly reported and the
    // value it should have had. Each WelvavioClass line binds a schema version to the XML
    // namespace used for that version. Several versions share one namespace: 5.11.0 to 5.13.0 use
    // the 5.10.0 namespace, 5.13.2 to 5.14.2 reuse 5.13.1, and 5.25.0 and 5.26.0 reuse 5.24.0. A
    // new schema version needs its own line here and a matching line on every property, or it has
    // no mapping. The lines are not in version order: 5.8.0 to 5.9.1 come last, so nothing should
    // rely on their position.
    [System.Serializable]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.9.1", null)]
    [DescriptionAttribute("Ошибка в регистрационном номере накладной")]
    public class WaybillRegNumberMistakeType_90 : LorvaVelBase
    {
        // Backing field for the number as it was wrongly reported. It is read and written only
        // through MistakeValue below. It holds the default of its type until the setter is called,
        // and nothing in this class fills it on its own.
        private urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.TransportDocRegNumType_97 m_MistakeValue;
        // Each line binds one schema version to the prefix "ml", the element name "MistakeValue",
        // a namespace, the kind XmlElement and the fixed arguments false, 1 and null. For every
        // version, the namespace here equals the one the class-level line gives for that same
        // version, so keep the two lists equal when one of them is edited. These lines differ from
        // the ValidValue lines only in the element name and in the sixth argument, which is 1 here
        // and 2 there. "5.10.0" appears only inside namespace strings and is never a version key,
        // and no line exists for 5.14.1 or 5.14.4.
        [WelvavioProperty("5.11.0", "ml", "MistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "ml", "MistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "ml", "MistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "ml", "MistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "ml", "MistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "ml", "MistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "ml", "MistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "ml", "MistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "ml", "MistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "ml", "MistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ml", "MistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "ml", "MistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "ml", "MistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "ml", "MistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ml", "MistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ml", "MistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ml", "MistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ml", "MistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ml", "MistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ml", "MistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ml", "MistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ml", "MistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ml", "MistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "ml", "MistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "ml", "MistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "ml", "MistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Ошибочное значение, указанное в отчете по форме ДО-1")]
        public urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.TransportDocRegNumType_97 MistakeValue
        {
            // Returns the field exactly as stored. Nothing is created lazily, so reading before
            // any set gives the type's default rather than a fresh instance.
            get { return m_MistakeValue; }
            // Stores whatever value it is given, with no check, conversion or change notification.
            // ValidValue is left untouched, so setting one value never alters the other.
            set { m_MistakeValue = value; }
        }

        // Backing field for the value the number should have had. It is independent of
        // m_MistakeValue: nothing checks that the two differ, that both are present, or that they
        // agree in any way.
        private urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.TransportDocRegNumType_97 m_ValidValue;
        // Uses the same 26 version keys and the same namespaces as the MistakeValue lines, with
        // the element name "ValidValue" and 2 as the sixth argument in place of 1. The description
        // attribute states that leaving this value out means the number should not have been
        // present at all. The class itself enforces nothing to support that: an unset value is
        // simply kept at its default, and any meaning given to it comes from code that reads the
        // object.
        [WelvavioProperty("5.11.0", "ml", "ValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "ml", "ValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "ml", "ValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "ml", "ValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "ml", "ValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "ml", "ValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "ml", "ValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "ml", "ValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "ml", "ValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "ml", "ValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ml", "ValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "ml", "ValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "ml", "ValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "ml", "ValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ml", "ValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ml", "ValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ml", "ValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ml", "ValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ml", "ValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ml", "ValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ml", "ValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ml", "ValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ml", "ValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "ml", "ValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "ml", "ValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "ml", "ValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Правильное значение. Если не указано, то считается, что регистрационный номер должен был отсутсвовать вовсе")]
        public urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.TransportDocRegNumType_97 ValidValue
        {
            // Returns the stored field unchanged. A caller that follows the description's rule has
            // to tell an unset value apart from a set one here, since the getter gives no other
            // signal.
            get { return m_ValidValue; }
            // Assigns the field directly, with no check against MistakeValue. Assigning the same
            // value to both properties is therefore accepted without complaint.
            set { m_ValidValue = value; }
        }
    }
}
