/*
 * Adds to the partial goods-part class ESADout_CUGoodsType_177 one array property,
 * ElectricalEnergGiven, which holds CU_ElectricalEnergyType_180 entries. The class and the
 * property each carry a matching list of attribute entries, one per schema version, and each entry
 * pairs a version string with a namespace URI. Many versions share one URI. For example, 5.0.7
 * through 5.0.16 all point to the 5.0.7 namespace, and 5.24.0 through 5.26.0 share the 5.24.0 one.
 * The only state here is a single backing field, which the property reads and writes directly.
 */
namespace urn.alnonex.Information.CustomsDocuments.ESADout_CU {
    
    
    /// <summary>
    /// Товарная часть. Гр. 31-47
    /// </summary>
    [LorvaVel.WelvavioClass("5.0.10", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.0.11", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.0.12", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.0.13", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.0.14", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.0.15", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.0.16", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.0.5", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3", null)]
    [LorvaVel.WelvavioClass("5.0.6", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6", null)]
    [LorvaVel.WelvavioClass("5.0.7", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.0.8", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.0.9", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.1.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", null)]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.4.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", null)]
    [LorvaVel.WelvavioClass("5.4.1", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", null)]
    [LorvaVel.WelvavioClass("5.4.2", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", null)]
    [LorvaVel.WelvavioClass("5.4.3", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", null)]
    [LorvaVel.WelvavioClass("5.6.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", null)]
    [LorvaVel.WelvavioClass("5.6.1", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", null)]
    public partial class ESADout_CUGoodsType_177 : LorvaVel.LorvaVelBase {
        
        // Backing store for ElectricalEnergGiven. Nothing in this declaration initializes it, so
        // it stays null until the setter runs. Code reading it must therefore handle null as well
        // as an empty array. The field keeps the assigned array reference itself, not a copy. Any
        // change made to that array's elements through another reference is visible here too, and
        // a change made here is visible to the other holders.
        private urn.alnonex.CUESADCommonAggregateTypesCust.CU_ElectricalEnergyType_180[] m_ElectricalEnergGiven;
        
        /// <summary>
        /// Сведения о количестве переданной электроэнергии за отчетный период. элемент 9 Гр 31
        /// </summary>
        [System.ComponentModel.Description("Сведения о количестве переданной электроэнергии за отчетный период. элемент 9 Гр 31")]
        [LorvaVel.WelvavioProperty("5.0.10", "ESADout_CU", "ElectricalEnergGiven", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 47, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.11", "ESADout_CU", "ElectricalEnergGiven", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 47, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.12", "ESADout_CU", "ElectricalEnergGiven", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 47, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.13", "ESADout_CU", "ElectricalEnergGiven", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 47, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.14", "ESADout_CU", "ElectricalEnergGiven", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 47, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.15", "ESADout_CU", "ElectricalEnergGiven", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 47, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.16", "ESADout_CU", "ElectricalEnergGiven", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 47, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.5", "ESADout_CU", "ElectricalEnergGiven", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3", false, 44, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.6", "ESADout_CU", "ElectricalEnergGiven", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6", false, 47, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.7", "ESADout_CU", "ElectricalEnergGiven", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 47, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.8", "ESADout_CU", "ElectricalEnergGiven", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 47, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.9", "ESADout_CU", "ElectricalEnergGiven", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 47, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.1.0", "ESADout_CU", "ElectricalEnergGiven", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", false, 47, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.11.0", "ESADout_CU", "ElectricalEnergGiven", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", false, 49, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "ESADout_CU", "ElectricalEnergGiven", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 50, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "ESADout_CU", "ElectricalEnergGiven", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 50, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "ESADout_CU", "ElectricalEnergGiven", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 50, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "ESADout_CU", "ElectricalEnergGiven", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 50, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "ESADout_CU", "ElectricalEnergGiven", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 50, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "ESADout_CU", "ElectricalEnergGiven", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 50, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "ESADout_CU", "ElectricalEnergGiven", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 52, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "ESADout_CU", "ElectricalEnergGiven", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 52, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "ESADout_CU", "ElectricalEnergGiven", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 56, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "ESADout_CU", "ElectricalEnergGiven", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 56, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "ESADout_CU", "ElectricalEnergGiven", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 58, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "ESADout_CU", "ElectricalEnergGiven", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 59, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "ESADout_CU", "ElectricalEnergGiven", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 61, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "ESADout_CU", "ElectricalEnergGiven", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 61, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "ESADout_CU", "ElectricalEnergGiven", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 61, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "ESADout_CU", "ElectricalEnergGiven", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 62, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "ESADout_CU", "ElectricalEnergGiven", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 62, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "ESADout_CU", "ElectricalEnergGiven", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 62, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "ESADout_CU", "ElectricalEnergGiven", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 62, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "ESADout_CU", "ElectricalEnergGiven", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 62, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ESADout_CU", "ElectricalEnergGiven", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 62, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ESADout_CU", "ElectricalEnergGiven", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 62, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.4.0", "ESADout_CU", "ElectricalEnergGiven", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 47, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.4.1", "ESADout_CU", "ElectricalEnergGiven", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 47, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.4.2", "ESADout_CU", "ElectricalEnergGiven", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 47, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.4.3", "ESADout_CU", "ElectricalEnergGiven", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 47, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.6.0", "ESADout_CU", "ElectricalEnergGiven", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 47, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.6.1", "ESADout_CU", "ElectricalEnergGiven", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 47, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "ESADout_CU", "ElectricalEnergGiven", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", false, 47, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "ESADout_CU", "ElectricalEnergGiven", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 47, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "ESADout_CU", "ElectricalEnergGiven", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 49, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.CU_ElectricalEnergyType_180[] ElectricalEnergGiven {
            // The WelvavioProperty entries above describe this property once per version. Each
            // entry gives the version, the ESADout_CU name, the element name, a namespace URI,
            // false, an integer and the XmlElement kind. They cover the same 45 versions as the
            // class-level entries, with the same URIs. The integer varies from version to version:
            // 44 for 5.0.5, 47 for 5.0.6 through 5.0.16, 49 for 5.9.1 though 5.9.0 has 47, and 62
            // from 5.20.0 to 5.26.0. Because of this, a change meant for one version belongs only
            // in that version's own entry.
            get {
                // Returns the stored reference as it is, with no copy and no substitute value. If
                // nothing was assigned, or null was assigned, the caller gets null and not an
                // empty array. The caller receives the same array instance the object holds, so
                // writing to its elements changes this object's data without going through the
                // setter.
                return this.m_ElectricalEnergGiven;
            }
            // Accepts any value, including null, an empty array, or an array containing null
            // elements. It does no check on length or contents. Validation of the
            // electrical-energy entries, if any, has to happen wherever this array is built or
            // consumed.
            set {
                // Assignment is the setter's whole effect, so the next get returns exactly this
                // reference. Because the array is not copied, the caller and this object share it
                // afterwards. Setting null returns the property to its initial unset state.
                this.m_ElectricalEnergGiven = value;
            }
        }
    }
}
