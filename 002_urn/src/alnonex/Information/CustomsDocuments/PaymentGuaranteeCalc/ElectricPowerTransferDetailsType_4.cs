/*
 * Holds one pair of electrical-energy quantities as a serializable object derived from
 * LorvaVelBase: an amount described as transmitted (ExportElectricPowerMeasure) and an amount
 * described as received (ImportElectricPowerMeasure). The class carries one WelvavioClass
 * attribute for each version string from 5.13.0 through 5.26.0, and each property carries a
 * matching WelvavioProperty attribute. Each attribute pairs a version with a namespace URI. No
 * code here reads or writes XML, so this mapping exists only as attribute data. The two properties
 * are plain wrappers around private fields. They share no state and need no particular order of
 * calls.
 */
using LorvaVel;
using System;
using System.Xml;
using System.Collections.Generic;using System.ComponentModel;

namespace urn.alnonex.Information.CustomsDocuments.PaymentGuaranteeCalc {
    

    /// <summary>Сведения о принятой и переданной электроэнергии </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о принятой и переданной электроэнергии")]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.2", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", null)]
    public class ElectricPowerTransferDetailsType_4 : LorvaVelBase {

        // Backing store for ExportElectricPowerMeasure. The class has no constructor or field
        // initializer, so this field keeps the default value of CU_ElectricalEnergyType_180 until
        // the setter assigns it.
        private urn.alnonex.CUESADCommonAggregateTypesCust.CU_ElectricalEnergyType_180 m_ExportElectricPowerMeasure;

        // Backing store for ImportElectricPowerMeasure. It is independent of the export field:
        // setting one never touches the other, and either can be left at its default while the
        // other holds a value.
        private urn.alnonex.CUESADCommonAggregateTypesCust.CU_ElectricalEnergyType_180 m_ImportElectricPowerMeasure;

        // Each WelvavioProperty entry gives, in order, a version, the prefix pgc, the element
        // name, a namespace URI, the value false, the value 1 and the kind XmlElement. The version
        // list matches the class's WelvavioClass list one for one, 21 entries, and uses the same
        // namespace for each version. Several versions reuse an earlier namespace: for example,
        // 5.13.1 points at the 5.13.0 URI, and 5.25.0 and 5.26.0 point at the 5.24.0 URI. Adding a
        // version means adding an entry here, on ImportElectricPowerMeasure and on the class, or
        // the three lists stop matching.
        [System.ComponentModel.DescriptionAttribute("Количество переданной электроэнергии")]
        [LorvaVel.WelvavioProperty("5.13.0", "pgc", "ExportElectricPowerMeasure", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "pgc", "ExportElectricPowerMeasure", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "pgc", "ExportElectricPowerMeasure", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "pgc", "ExportElectricPowerMeasure", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "pgc", "ExportElectricPowerMeasure", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "pgc", "ExportElectricPowerMeasure", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "pgc", "ExportElectricPowerMeasure", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "pgc", "ExportElectricPowerMeasure", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "pgc", "ExportElectricPowerMeasure", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "pgc", "ExportElectricPowerMeasure", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "pgc", "ExportElectricPowerMeasure", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "pgc", "ExportElectricPowerMeasure", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "pgc", "ExportElectricPowerMeasure", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "pgc", "ExportElectricPowerMeasure", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "pgc", "ExportElectricPowerMeasure", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "pgc", "ExportElectricPowerMeasure", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "pgc", "ExportElectricPowerMeasure", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "pgc", "ExportElectricPowerMeasure", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "pgc", "ExportElectricPowerMeasure", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "pgc", "ExportElectricPowerMeasure", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "pgc", "ExportElectricPowerMeasure", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.CU_ElectricalEnergyType_180 ExportElectricPowerMeasure {
            // Returns the field exactly as stored. Nothing is created lazily, so a caller that
            // never assigned the property reads the field's default.
            get {
                // The getter has no side effects, so reading it any number of times, before or
                // after the import side is set, gives the same result until the setter runs again.
                return this.m_ExportElectricPowerMeasure;
            }
            // Accepts any value, including the type's default, without validation, copying or
            // change notification. The export amount is never compared with the import amount, so
            // any relation between them must be checked by the caller.
            set {
                // Replaces the previous value outright. A second assignment discards the first,
                // and nothing keeps the old value.
                this.m_ExportElectricPowerMeasure = value;
            }
        }


        // Uses the same version and namespace list as ExportElectricPowerMeasure. The entries
        // differ only in the element name and in the sixth argument, which is 2 here against 1 on
        // the export side. The description text marks this as the amount of received electricity,
        // the counterpart of the transmitted amount above. When editing either property's
        // attributes, keep the two lists in step. Otherwise one measure would be described for a
        // version that the other lacks.
        [System.ComponentModel.DescriptionAttribute("Количество принятой электроэнергии")]
        [LorvaVel.WelvavioProperty("5.13.0", "pgc", "ImportElectricPowerMeasure", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "pgc", "ImportElectricPowerMeasure", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "pgc", "ImportElectricPowerMeasure", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "pgc", "ImportElectricPowerMeasure", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "pgc", "ImportElectricPowerMeasure", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "pgc", "ImportElectricPowerMeasure", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "pgc", "ImportElectricPowerMeasure", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "pgc", "ImportElectricPowerMeasure", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "pgc", "ImportElectricPowerMeasure", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "pgc", "ImportElectricPowerMeasure", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "pgc", "ImportElectricPowerMeasure", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "pgc", "ImportElectricPowerMeasure", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "pgc", "ImportElectricPowerMeasure", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "pgc", "ImportElectricPowerMeasure", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "pgc", "ImportElectricPowerMeasure", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "pgc", "ImportElectricPowerMeasure", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "pgc", "ImportElectricPowerMeasure", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "pgc", "ImportElectricPowerMeasure", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "pgc", "ImportElectricPowerMeasure", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "pgc", "ImportElectricPowerMeasure", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "pgc", "ImportElectricPowerMeasure", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.CU_ElectricalEnergyType_180 ImportElectricPowerMeasure {
            // Mirrors the export getter. It returns the stored import measure unchanged, or the
            // field default if no value was ever assigned.
            get {
                // No fallback to the export value happens here. An unset import side reads as the
                // default, even when the export side holds data.
                return this.m_ImportElectricPowerMeasure;
            }
            // Mirrors the export setter. It stores the given import measure as is, with no checks
            // and no effect on ExportElectricPowerMeasure.
            set {
                // Overwrites the previous import value directly. Callers that build the object can
                // assign the two properties in either order and get the same final state.
                this.m_ImportElectricPowerMeasure = value;
            }
        }
    }
}
