/*
 * Holds the customs value calculation part of a declaration as three child parts: details for
 * valuation method 1, for methods 2, 3 and 6, and for methods 5 and 6, going by the Description
 * texts. The class has no logic of its own, and each property reads and writes one private field
 * directly. The LorvaVel attributes hold the per-version mapping. The class-level ones bind each
 * of 26 format versions to a namespace, and each property repeats the same 26 versions with its
 * element name, the same namespace for each version and a number 1, 2 or 3. Several versions reuse
 * an earlier namespace; for example, 5.13.0 to 5.13.4 all map to the 5.12.0 namespace.
 */
namespace urn.alnonex.RUESADDTSCommonAggregateTypes {
    /// <summary>
    /// Расчет таможенной стоимости.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Расчет таможенной стоимости.")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.23.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0", null)]
    public class RALMEDEXCustomsCostCalculationType : LorvaVel.LorvaVelBase {

        // Backing field for RALMEDEX3Method1. Only the property setter writes it in this class, so
        // it holds the default of RALMEDEX3Method1Type until that setter runs. The class is marked
        // Serializable, so runtime serialization copies these three private fields rather than the
        // properties, and renaming a field changes the serialized form even if the property name
        // stays the same.
        private RALMEDEX3Method1Type m_RALMEDEX3Method1;

        // Of the three members, only this one is listed with the number 2 in every version
        // attribute. Keep that number unchanged when adding a version, so the property keeps the
        // same position relative to RALMEDEX3Method1 (1) and RALMEDEX4Method56 (3).
        private RALMEDEX4Method236Type m_RALMEDEX4Method236;

        // This element is named RALMEDEX4Method56 in every listed version, although its description
        // mentions only methods 5 and 6. Use the name exactly as written when matching it against
        // schema files.
        private RALMEDEX4Method56Type m_RALMEDEX4Method56;


        /// <summary>
        /// ДТС-3   Подробности расчета таможенной стоимости по методу 1
        /// </summary>
        [System.ComponentModel.Description("ДТС-3   Подробности расчета таможенной стоимости по методу 1")]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_EDTS_ru", "RALMEDEX3Method1", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_EDTS_ru", "RALMEDEX3Method1", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_EDTS_ru", "RALMEDEX3Method1", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_EDTS_ru", "RALMEDEX3Method1", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_EDTS_ru", "RALMEDEX3Method1", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_EDTS_ru", "RALMEDEX3Method1", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_EDTS_ru", "RALMEDEX3Method1", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_EDTS_ru", "RALMEDEX3Method1", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_EDTS_ru", "RALMEDEX3Method1", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_EDTS_ru", "RALMEDEX3Method1", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_EDTS_ru", "RALMEDEX3Method1", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_EDTS_ru", "RALMEDEX3Method1", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_EDTS_ru", "RALMEDEX3Method1", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_EDTS_ru", "RALMEDEX3Method1", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_EDTS_ru", "RALMEDEX3Method1", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_EDTS_ru", "RALMEDEX3Method1", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_EDTS_ru", "RALMEDEX3Method1", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_EDTS_ru", "RALMEDEX3Method1", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_EDTS_ru", "RALMEDEX3Method1", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_EDTS_ru", "RALMEDEX3Method1", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_EDTS_ru", "RALMEDEX3Method1", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_EDTS_ru", "RALMEDEX3Method1", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_EDTS_ru", "RALMEDEX3Method1", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_EDTS_ru", "RALMEDEX3Method1", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_EDTS_ru", "RALMEDEX3Method1", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_EDTS_ru", "RALMEDEX3Method1", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public RALMEDEX3Method1Type RALMEDEX3Method1 {
            // Every attribute on this property uses the element name RALMEDEX3Method1, the value
            // "cat_EDTS_ru", false, the number 1 and the XmlElement kind. Only the version and the
            // namespace differ from entry to entry, and each version's namespace matches the
            // class-level entry for that version; for example, 5.14.5 maps to the 5.14.3 namespace
            // both here and on the class. The getter returns the field as stored, with no lazy
            // creation, so a read before any assignment yields the field's default.
            get {
                return this.m_RALMEDEX3Method1;
            }
            // Stores the value exactly as given, with no validation and no effect on the other two
            // fields. Nothing in the class limits how many of the three parts are set, so method 1
            // details can sit beside the other two parts at the same time. A caller that wants
            // only one part present has to clear the others itself.
            set {
                this.m_RALMEDEX3Method1 = value;
            }
        }

        /// <summary>
        /// ДТС 4 Подробности расчета таможенной стоимости по методу 2,3,6
        /// </summary>
        [System.ComponentModel.Description("ДТС 4 Подробности расчета таможенной стоимости по методу 2,3,6")]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_EDTS_ru", "RALMEDEX4Method236", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_EDTS_ru", "RALMEDEX4Method236", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_EDTS_ru", "RALMEDEX4Method236", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_EDTS_ru", "RALMEDEX4Method236", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_EDTS_ru", "RALMEDEX4Method236", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_EDTS_ru", "RALMEDEX4Method236", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_EDTS_ru", "RALMEDEX4Method236", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_EDTS_ru", "RALMEDEX4Method236", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_EDTS_ru", "RALMEDEX4Method236", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_EDTS_ru", "RALMEDEX4Method236", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_EDTS_ru", "RALMEDEX4Method236", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_EDTS_ru", "RALMEDEX4Method236", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_EDTS_ru", "RALMEDEX4Method236", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_EDTS_ru", "RALMEDEX4Method236", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_EDTS_ru", "RALMEDEX4Method236", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_EDTS_ru", "RALMEDEX4Method236", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_EDTS_ru", "RALMEDEX4Method236", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_EDTS_ru", "RALMEDEX4Method236", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_EDTS_ru", "RALMEDEX4Method236", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_EDTS_ru", "RALMEDEX4Method236", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_EDTS_ru", "RALMEDEX4Method236", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_EDTS_ru", "RALMEDEX4Method236", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_EDTS_ru", "RALMEDEX4Method236", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_EDTS_ru", "RALMEDEX4Method236", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_EDTS_ru", "RALMEDEX4Method236", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_EDTS_ru", "RALMEDEX4Method236", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public RALMEDEX4Method236Type RALMEDEX4Method236 {
            // This attribute list has the same 26 versions and the same version-to-namespace pairs
            // as the class and as RALMEDEX3Method1. It differs only in the element name
            // RALMEDEX4Method236 and the number 2. Tracing one entry: version 5.26.0 has no
            // namespace of its own and points to the 5.24.0 namespace, as do 5.24.0 and 5.25.0.
            // The getter hands back the stored field unchanged, with no copy or check made here.
            get {
                return this.m_RALMEDEX4Method236;
            }
            // Plain assignment with no check. Its Description says this part covers methods 2, 3
            // and 6, but no code here compares it with RALMEDEX3Method1 or RALMEDEX4Method56.
            // Nothing rejects the assignment because another part is already set, and assigning
            // here leaves both of those fields as they were.
            set {
                this.m_RALMEDEX4Method236 = value;
            }
        }

        /// <summary>
        /// Подробности расчета таможенной стоимости по методу 5,6
        /// </summary>
        [System.ComponentModel.Description("Подробности расчета таможенной стоимости по методу 5,6")]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_EDTS_ru", "RALMEDEX4Method56", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_EDTS_ru", "RALMEDEX4Method56", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_EDTS_ru", "RALMEDEX4Method56", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_EDTS_ru", "RALMEDEX4Method56", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_EDTS_ru", "RALMEDEX4Method56", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_EDTS_ru", "RALMEDEX4Method56", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_EDTS_ru", "RALMEDEX4Method56", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_EDTS_ru", "RALMEDEX4Method56", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_EDTS_ru", "RALMEDEX4Method56", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_EDTS_ru", "RALMEDEX4Method56", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_EDTS_ru", "RALMEDEX4Method56", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_EDTS_ru", "RALMEDEX4Method56", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_EDTS_ru", "RALMEDEX4Method56", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_EDTS_ru", "RALMEDEX4Method56", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_EDTS_ru", "RALMEDEX4Method56", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_EDTS_ru", "RALMEDEX4Method56", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_EDTS_ru", "RALMEDEX4Method56", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_EDTS_ru", "RALMEDEX4Method56", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_EDTS_ru", "RALMEDEX4Method56", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_EDTS_ru", "RALMEDEX4Method56", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_EDTS_ru", "RALMEDEX4Method56", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_EDTS_ru", "RALMEDEX4Method56", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_EDTS_ru", "RALMEDEX4Method56", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_EDTS_ru", "RALMEDEX4Method56", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_EDTS_ru", "RALMEDEX4Method56", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_EDTS_ru", "RALMEDEX4Method56", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public RALMEDEX4Method56Type RALMEDEX4Method56 {
            // This is the last of the three properties and carries the number 3 in every entry,
            // with the same versions and namespaces as the other two. In every list, the entries
            // for 5.8.0, 5.9.0 and 5.9.1 come after 5.26.0 because the lists follow the text order
            // of the version strings rather than numeric order. A version such as 5.10.0 has no
            // entry at all, here or on the class. When adding a version, add a matching entry to
            // the class and to all three properties with the same namespace, so the four lists
            // stay aligned as they are now. The getter returns the field as stored.
            get {
                return this.m_RALMEDEX4Method56;
            }
            // Assigning null is accepted and simply clears the field. No check here ties this
            // value to the RALMEDEX3Method1 or RALMEDEX4Method236 fields.
            set {
                this.m_RALMEDEX4Method56 = value;
            }
        }
    }
}
