/*
 * Holds one valuation record made of four values: two nested parts and two quantities. A table of
 * schema version strings sits on the class and on each property, pairing each version with the XML
 * namespace that version uses, so the AlbModel layer behind AlbModelBase can map the object to XML
 * elements per version. The class has no logic of its own. Each property is a plain get/set over a
 * private field, with no validation, defaulting or change notification. Whatever reads or writes
 * the data sees exactly what was last assigned. The main rule for a change is to keep the class
 * table and the four property tables in step.
 */
using System.ComponentModel;

namespace urn.alnonex.CUESADDTSCommonAggregateTypes {
    // Each AlbClass line pairs a version string with a namespace URI, and several versions reuse
    // an older URI. For example, 5.13.0 through 5.13.4 all point at the 5.12.0 namespace, and
    // 5.25.0 and 5.26.0 point at 5.24.0, so version 5.26.0 is tied to the URI ending in 5.24.0.
    // The lines are not in version order (5.9.0, 5.8.0 and 5.11.0 come after 5.26.0), so find an
    // entry by its version string. The same 26 versions appear in every property table below, each
    // with the same namespace. A version added here without matching property lines leaves those
    // properties with no mapping data for it.
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", null)]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", null)]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", null)]
    [AlbModel.AlbClass("5.9.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", null)]
    [AlbModel.AlbClass("5.9.1", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", null)]
    [AlbModel.AlbClass("5.8.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", null)]
    [AlbModel.AlbClass("5.12.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null)]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", null)]
    [AlbModel.AlbClass("5.13.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null)]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null)]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null)]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null)]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null)]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", null)]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", null)]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", null)]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", null)]
    [AlbModel.AlbClass("5.11.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", null)]
    [System.ComponentModel.Description("Подробности расчета таможенной стоимости по методу стоимости сделки с идентичными или с однородными товарами и (или) резервному методу на их основе (2,3,6)")]
    [System.SerializableAttribute()]
    public class RALMEDEXMethod236Type_176 : AlbModel.AlbModelBase {
        
        // Backing store for Method2Basis, holding its type's default until the setter runs. The
        // class is marked Serializable, so these private fields and their names are what runtime
        // serialization captures. The XML element name comes from the AlbProperty attribute, not
        // from this field name, so renaming the field changes only the runtime-serialized shape.
        private Method2BasisType_171 method2BasisField;
        
        // Backing store for Method2DealCorrect. It is written only through that property's setter
        // and read only through its getter, so code that bypasses the property does not exist in
        // this class.
        private Method2DealCorrectType_202 method2DealCorrectField;
        
        // Backing store for IdenticalGoodsQuantity. It has the same type as
        // declaratedGoodsQuantityField, so the two quantities are told apart only by the property
        // and XML element name they go through, never by their type.
        private RALMEDEXSupplementaryQuantityType_142 identicalGoodsQuantityField;
        
        // Backing store for DeclaratedGoodsQuantity. It is the second field of the shared quantity
        // type, and a mix-up between the two setters would go unnoticed by the compiler.
        private RALMEDEXSupplementaryQuantityType_142 declaratedGoodsQuantityField;
        
        // Each AlbProperty line ties this property to the element name Method2Basis for one
        // version. Each line uses the same version-to-namespace pairing as the class table; for
        // example, 5.19.0 maps to the 5.17.0 namespace. The integer is 1 on all 26 lines, and the
        // four properties carry 1, 2, 3 and 4 in the order they are declared. If you move or add a
        // property, check these numbers on every version line. Every line here uses the XmlElement
        // kind.
        [AlbModel.AlbProperty("5.9.0", "cat_EDTS_cu", "Method2Basis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.1", "cat_EDTS_cu", "Method2Basis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.8.0", "cat_EDTS_cu", "Method2Basis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "cat_EDTS_cu", "Method2Basis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "cat_EDTS_cu", "Method2Basis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "cat_EDTS_cu", "Method2Basis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "cat_EDTS_cu", "Method2Basis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "cat_EDTS_cu", "Method2Basis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "cat_EDTS_cu", "Method2Basis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "cat_EDTS_cu", "Method2Basis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "cat_EDTS_cu", "Method2Basis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "cat_EDTS_cu", "Method2Basis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "cat_EDTS_cu", "Method2Basis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "cat_EDTS_cu", "Method2Basis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "cat_EDTS_cu", "Method2Basis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "cat_EDTS_cu", "Method2Basis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "cat_EDTS_cu", "Method2Basis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "cat_EDTS_cu", "Method2Basis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "cat_EDTS_cu", "Method2Basis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "cat_EDTS_cu", "Method2Basis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cat_EDTS_cu", "Method2Basis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cat_EDTS_cu", "Method2Basis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cat_EDTS_cu", "Method2Basis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "cat_EDTS_cu", "Method2Basis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "cat_EDTS_cu", "Method2Basis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.11.0", "cat_EDTS_cu", "Method2Basis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Основа расчета таможенной стоимости по методу 2,3,6. Гр. А (11)")]
        public Method2BasisType_171 Method2Basis {
            // Hands back whatever the field holds. Nothing is built on first read, so callers must
            // cope with the field's default when no value was ever assigned.
            get {
                // Returns the stored value directly, so for a reference type the caller receives
                // the same object this instance holds, not a separate one.
                return this.method2BasisField;
            }
            // Accepts any value of the declared type without checks; the earlier value is simply
            // overwritten.
            set {
                // Plain assignment with no side effects: no event, no dirty flag and no version
                // bookkeeping, so anything tracking changes must do so outside this class.
                this.method2BasisField = value;
            }
        }
        
        // Maps Method2DealCorrect to an element of the same name for each of the 26 versions, with
        // the integer fixed at 2, one above Method2Basis. The namespaces repeat the class table;
        // for example, 5.14.5 resolves to the 5.14.3 namespace and 5.13.2 to 5.12.0. Adding a
        // version means adding a line here with the same namespace the class table gives that
        // version.
        [AlbModel.AlbProperty("5.9.0", "cat_EDTS_cu", "Method2DealCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.1", "cat_EDTS_cu", "Method2DealCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.8.0", "cat_EDTS_cu", "Method2DealCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "cat_EDTS_cu", "Method2DealCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "cat_EDTS_cu", "Method2DealCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "cat_EDTS_cu", "Method2DealCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "cat_EDTS_cu", "Method2DealCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "cat_EDTS_cu", "Method2DealCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "cat_EDTS_cu", "Method2DealCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "cat_EDTS_cu", "Method2DealCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "cat_EDTS_cu", "Method2DealCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "cat_EDTS_cu", "Method2DealCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "cat_EDTS_cu", "Method2DealCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "cat_EDTS_cu", "Method2DealCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "cat_EDTS_cu", "Method2DealCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "cat_EDTS_cu", "Method2DealCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "cat_EDTS_cu", "Method2DealCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "cat_EDTS_cu", "Method2DealCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "cat_EDTS_cu", "Method2DealCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "cat_EDTS_cu", "Method2DealCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cat_EDTS_cu", "Method2DealCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cat_EDTS_cu", "Method2DealCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cat_EDTS_cu", "Method2DealCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "cat_EDTS_cu", "Method2DealCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "cat_EDTS_cu", "Method2DealCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.11.0", "cat_EDTS_cu", "Method2DealCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Корректировка стоимости сделки")]
        public Method2DealCorrectType_202 Method2DealCorrect {
            // Returns the stored correction part as it stands. The getter never creates a default
            // part, so an unset value shows up as the type's default.
            get {
                return this.method2DealCorrectField;
            }
            // Replaces the stored correction part with no validation. Assigning the default value
            // removes the part from the object's state.
            set {
                // Direct write to the backing field. Because there is no guard, the last
                // assignment wins when the same instance is written from several places.
                this.method2DealCorrectField = value;
            }
        }
        
        // Maps IdenticalGoodsQuantity to an element of that name with the integer 3, the same on
        // all 26 lines. The namespace follows the class table; for example, 5.9.1 uses the 5.9.0
        // namespace, and 5.23.0 uses 5.22.0. The element name string is what ties this property to
        // its XML element, so it must stay spelled exactly as written even if the C# property is
        // renamed.
        [AlbModel.AlbProperty("5.9.0", "cat_EDTS_cu", "IdenticalGoodsQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.1", "cat_EDTS_cu", "IdenticalGoodsQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.8.0", "cat_EDTS_cu", "IdenticalGoodsQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "cat_EDTS_cu", "IdenticalGoodsQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "cat_EDTS_cu", "IdenticalGoodsQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "cat_EDTS_cu", "IdenticalGoodsQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "cat_EDTS_cu", "IdenticalGoodsQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "cat_EDTS_cu", "IdenticalGoodsQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "cat_EDTS_cu", "IdenticalGoodsQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "cat_EDTS_cu", "IdenticalGoodsQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "cat_EDTS_cu", "IdenticalGoodsQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "cat_EDTS_cu", "IdenticalGoodsQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "cat_EDTS_cu", "IdenticalGoodsQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "cat_EDTS_cu", "IdenticalGoodsQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "cat_EDTS_cu", "IdenticalGoodsQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "cat_EDTS_cu", "IdenticalGoodsQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "cat_EDTS_cu", "IdenticalGoodsQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "cat_EDTS_cu", "IdenticalGoodsQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "cat_EDTS_cu", "IdenticalGoodsQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "cat_EDTS_cu", "IdenticalGoodsQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cat_EDTS_cu", "IdenticalGoodsQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cat_EDTS_cu", "IdenticalGoodsQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cat_EDTS_cu", "IdenticalGoodsQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "cat_EDTS_cu", "IdenticalGoodsQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "cat_EDTS_cu", "IdenticalGoodsQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.11.0", "cat_EDTS_cu", "IdenticalGoodsQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Количество идентичных/однородных товаров")]
        public RALMEDEXSupplementaryQuantityType_142 IdenticalGoodsQuantity {
            // Returns the quantity for the identical or similar goods as stored. This getter and
            // the DeclaratedGoodsQuantity getter return the same type, so only the property chosen
            // decides which quantity a caller gets.
            get {
                return this.identicalGoodsQuantityField;
            }
            // Stores the quantity unchanged. No check relates it to DeclaratedGoodsQuantity, so
            // any consistency between the two values must be enforced by the code that fills them.
            set {
                // Overwrites the field with the given value. Nothing here compares it with the
                // previous value or records that it changed.
                this.identicalGoodsQuantityField = value;
            }
        }
        
        // Maps DeclaratedGoodsQuantity to the element name DeclaratedGoodsQuantity with the
        // integer 4, the highest of the four, on all 26 lines. The namespace pairing matches the
        // class table; for example, 5.18.0 and 5.19.0 both use 5.17.0, and 5.26.0 uses 5.24.0. The
        // element name is taken from this string, so it has to keep this exact spelling to match
        // existing data.
        [AlbModel.AlbProperty("5.9.0", "cat_EDTS_cu", "DeclaratedGoodsQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.1", "cat_EDTS_cu", "DeclaratedGoodsQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.8.0", "cat_EDTS_cu", "DeclaratedGoodsQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "cat_EDTS_cu", "DeclaratedGoodsQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "cat_EDTS_cu", "DeclaratedGoodsQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "cat_EDTS_cu", "DeclaratedGoodsQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "cat_EDTS_cu", "DeclaratedGoodsQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "cat_EDTS_cu", "DeclaratedGoodsQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "cat_EDTS_cu", "DeclaratedGoodsQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "cat_EDTS_cu", "DeclaratedGoodsQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "cat_EDTS_cu", "DeclaratedGoodsQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "cat_EDTS_cu", "DeclaratedGoodsQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "cat_EDTS_cu", "DeclaratedGoodsQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "cat_EDTS_cu", "DeclaratedGoodsQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "cat_EDTS_cu", "DeclaratedGoodsQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "cat_EDTS_cu", "DeclaratedGoodsQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "cat_EDTS_cu", "DeclaratedGoodsQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "cat_EDTS_cu", "DeclaratedGoodsQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "cat_EDTS_cu", "DeclaratedGoodsQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "cat_EDTS_cu", "DeclaratedGoodsQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cat_EDTS_cu", "DeclaratedGoodsQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cat_EDTS_cu", "DeclaratedGoodsQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cat_EDTS_cu", "DeclaratedGoodsQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "cat_EDTS_cu", "DeclaratedGoodsQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "cat_EDTS_cu", "DeclaratedGoodsQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.11.0", "cat_EDTS_cu", "DeclaratedGoodsQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Количество оцениваемых товаров. 17б")]
        public RALMEDEXSupplementaryQuantityType_142 DeclaratedGoodsQuantity {
            // Returns the quantity of the goods being valued as stored. As with the other getters,
            // no default instance is supplied when nothing was assigned.
            get {
                return this.declaratedGoodsQuantityField;
            }
            // Assigns the quantity without checks. The value is neither compared with
            // IdenticalGoodsQuantity nor checked for being present.
            set {
                // Final write to the last backing field. This setter and the other three behave
                // alike, so the class's state is simply the last value given to each of the four
                // properties.
                this.declaratedGoodsQuantityField = value;
            }
        }
    }    
}
