/*
 * Holds one list of container-number strings as a serializable model object that derives from
 * AlbModelBase, with no logic beyond storing and returning that array. The class and its single
 * property each carry a run of paired version and namespace attributes, one per version string
 * from 5.0.5 up to 5.26.0. Many consecutive versions reuse an earlier namespace: 5.0.5 is paired
 * with the 5.0.3 namespace, and 5.0.8 through 5.0.16 all name the 5.0.7 namespace. The property's
 * attributes repeat the same pairs and describe the element as "ContainerNumber", of kind
 * XmlElement, with type "String[]", plus a minimum of 1 and a maximum of 17. All state lives in
 * one private array that both accessors pass straight through, so no call order is required.
 */
namespace urn.alnonex.CUESADCommonAggregateTypesCust {
    /// <summary>
    /// Сведения о новых контейнерах.
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DescriptionAttribute("Сведения о новых контейнерах.")]
    [global::AlbModel.AlbClass("5.0.5", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", null)]
    [global::AlbModel.AlbClass("5.0.6", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", null)]
    [global::AlbModel.AlbClass("5.0.7", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [global::AlbModel.AlbClass("5.0.8", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [global::AlbModel.AlbClass("5.0.9", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [global::AlbModel.AlbClass("5.0.10", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [global::AlbModel.AlbClass("5.0.11", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [global::AlbModel.AlbClass("5.0.12", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [global::AlbModel.AlbClass("5.0.13", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [global::AlbModel.AlbClass("5.0.14", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [global::AlbModel.AlbClass("5.0.15", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [global::AlbModel.AlbClass("5.0.16", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [global::AlbModel.AlbClass("5.1.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", null)]
    [global::AlbModel.AlbClass("5.4.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
    [global::AlbModel.AlbClass("5.4.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
    [global::AlbModel.AlbClass("5.4.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
    [global::AlbModel.AlbClass("5.4.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
    [global::AlbModel.AlbClass("5.6.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", null)]
    [global::AlbModel.AlbClass("5.6.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", null)]
    [global::AlbModel.AlbClass("5.8.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", null)]
    [global::AlbModel.AlbClass("5.9.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", null)]
    [global::AlbModel.AlbClass("5.9.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", null)]
    [global::AlbModel.AlbClass("5.11.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", null)]
    [global::AlbModel.AlbClass("5.12.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [global::AlbModel.AlbClass("5.13.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [global::AlbModel.AlbClass("5.13.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [global::AlbModel.AlbClass("5.13.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [global::AlbModel.AlbClass("5.13.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [global::AlbModel.AlbClass("5.13.4", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [global::AlbModel.AlbClass("5.14.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", null)]
    [global::AlbModel.AlbClass("5.14.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", null)]
    [global::AlbModel.AlbClass("5.14.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", null)]
    [global::AlbModel.AlbClass("5.14.5", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", null)]
    [global::AlbModel.AlbClass("5.15.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", null)]
    [global::AlbModel.AlbClass("5.16.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", null)]
    [global::AlbModel.AlbClass("5.17.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [global::AlbModel.AlbClass("5.18.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [global::AlbModel.AlbClass("5.19.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [global::AlbModel.AlbClass("5.20.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", null)]
    [global::AlbModel.AlbClass("5.21.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", null)]
    [global::AlbModel.AlbClass("5.22.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
    [global::AlbModel.AlbClass("5.23.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
    [global::AlbModel.AlbClass("5.24.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    [global::AlbModel.AlbClass("5.25.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    [global::AlbModel.AlbClass("5.26.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    public class ESADReloadContainerType_16 : global::AlbModel.AlbModelBase {
        
        // Backing store for ContainerNumber and the only instance state the class declares. It is
        // null from construction until the setter first runs, because no initializer or
        // constructor assigns it. Afterwards it holds whatever array reference was assigned last,
        // null included. Arrays are reference types, so if two objects are given the same array
        // instance, they share one set of elements, and a change made through either object is
        // seen by both.
        private string[] m_ContainerNumber;
        
        /// <summary>
        /// Номер нового контейнера.
        /// </summary>
        [global::AlbModel.AlbProperty("5.0.5", "catESAD_cu", "ContainerNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.0.6", "catESAD_cu", "ContainerNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.0.7", "catESAD_cu", "ContainerNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.0.8", "catESAD_cu", "ContainerNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.0.9", "catESAD_cu", "ContainerNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.0.10", "catESAD_cu", "ContainerNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.0.11", "catESAD_cu", "ContainerNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.0.12", "catESAD_cu", "ContainerNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.0.13", "catESAD_cu", "ContainerNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.0.14", "catESAD_cu", "ContainerNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.0.15", "catESAD_cu", "ContainerNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.0.16", "catESAD_cu", "ContainerNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.1.0", "catESAD_cu", "ContainerNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.4.0", "catESAD_cu", "ContainerNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.4.1", "catESAD_cu", "ContainerNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.4.2", "catESAD_cu", "ContainerNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.4.3", "catESAD_cu", "ContainerNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.6.0", "catESAD_cu", "ContainerNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.6.1", "catESAD_cu", "ContainerNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.8.0", "catESAD_cu", "ContainerNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.9.0", "catESAD_cu", "ContainerNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.9.1", "catESAD_cu", "ContainerNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.11.0", "catESAD_cu", "ContainerNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.12.0", "catESAD_cu", "ContainerNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.13.0", "catESAD_cu", "ContainerNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.13.1", "catESAD_cu", "ContainerNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.13.2", "catESAD_cu", "ContainerNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.13.3", "catESAD_cu", "ContainerNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.13.4", "catESAD_cu", "ContainerNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.14.0", "catESAD_cu", "ContainerNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.14.2", "catESAD_cu", "ContainerNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.14.3", "catESAD_cu", "ContainerNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.14.5", "catESAD_cu", "ContainerNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.15.0", "catESAD_cu", "ContainerNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.16.0", "catESAD_cu", "ContainerNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.17.0", "catESAD_cu", "ContainerNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.18.0", "catESAD_cu", "ContainerNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.19.0", "catESAD_cu", "ContainerNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.20.0", "catESAD_cu", "ContainerNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.21.0", "catESAD_cu", "ContainerNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.22.0", "catESAD_cu", "ContainerNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.23.0", "catESAD_cu", "ContainerNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.24.0", "catESAD_cu", "ContainerNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.25.0", "catESAD_cu", "ContainerNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.26.0", "catESAD_cu", "ContainerNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::System.ComponentModel.DescriptionAttribute("Номер нового контейнера.")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(17)]
        public string[] ContainerNumber {
            // Returns the stored array reference itself, never a copy, so callers must be ready
            // for a null result when nothing has been assigned yet or when null was assigned on
            // purpose.
            get {
                // Because the caller receives the same array instance the object holds, writing to
                // an element of the returned array, for example result[0] = "X", changes this
                // object's ContainerNumber in place without going through the setter. Code that
                // only reads the array can use it directly, but code that needs its own
                // independent list has to copy it first.
                return this.m_ContainerNumber;
            }
            // Replaces the whole array in one step. Arrays handed out earlier by the getter keep
            // pointing at the old instance, so they do not see the new value, and the old instance
            // is not cleared or changed by this call.
            set {
                // Stores the incoming reference exactly as given: there is no null check, no copy,
                // and no check of the array's length or of each string's length. The
                // AlbMinLength(1) and AlbMaxLength(17) attributes on the property are not read or
                // applied by this line, so an empty array, a null element, or a string longer than
                // 17 characters is accepted here unchanged. Because the reference is kept rather
                // than copied, a caller that still holds the array it passed in can change this
                // object's contents later by writing into that array.
                this.m_ContainerNumber = value;
            }
        }
    }
}
