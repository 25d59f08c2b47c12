/*
 * Holds one customs value calculation made of four optional parts, each kept in its own private
 * field and exposed through a plain get/set property. The class description reads "Customs value
 * calculation". The class and property attributes carry mapping data for 26 schema version
 * strings, each with a namespace URN, an element name, a flag, a per-property number from 1 to 4
 * and an XmlElement kind. The properties share no state and need no call order, so they can be
 * read or set separately, in any order and any number of times.
 */
namespace urn.alnonex.CUESADDTSCommonAggregateTypes
{
    using System.ComponentModel;


    // Each WelvavioClassAttribute ties a schema version to the namespace this type is written
    // under for that version. Several versions share one namespace: 5.13.0 through 5.13.4 all use
    // the 5.12.0 namespace, 5.14.2 uses 5.14.0, and 5.26.0 uses 5.24.0. So a document of version
    // 5.13.2 carries the 5.12.0 namespace, not a 5.13.2 one. When adding a version, copy the
    // namespace of the schema it really reuses rather than deriving it from the version string.
    // Every version listed here also appears once on each of the four properties below. A version
    // added here but not to a property would leave that property without mapping data for that
    // version.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Расчет таможенной стоимости")]
    [LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.8.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.9.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.9.1", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", null)]
    public class RALMEDEX_CUCustomsCostCalculationType_38 : LorvaVel.LorvaVelBase
    {
        
        // Backing field for RALMEDEXMethod1, the part described as details of the customs value
        // calculation by DTS-1 method 1 and by DTS-2 method 6 built on method 1. There is no
        // constructor or initializer, so a new instance holds the default value of
        // RALMEDEXMethod1Type_193 until the setter runs. Only the RALMEDEXMethod1 property reads
        // or writes this field.
        private RALMEDEXMethod1Type_193 m_RALMEDEXMethod1;
        
        // Backing field for RALMEDEXMethod236. It has no initializer, so it starts as null until it is
        // assigned.
        private RALMEDEXMethod236Type_176 m_RALMEDEXMethod236;
        
        // Backing field for RALMEDEXMethod46. It starts as null, like the other method fields.
        private RALMEDEXMethod46Type_22 m_RALMEDEXMethod46;
        
        // Backing field for RALMEDEXMethod56. It starts as null, like the other method fields.
        private RALMEDEXMethod56Type_142 m_RALMEDEXMethod56;
        
        // There is one WelvavioPropertyAttribute per supported version, and the set of versions
        // matches the class attributes exactly (26 entries). Within each entry the namespace
        // follows the same sharing rule as the class: 5.13.x maps to 5.12.0, 5.18.0 and 5.19.0 map
        // to 5.17.0, and so on. Only the version and namespace change between entries. The element
        // name, the "cat_EDTS_cu" argument, the false flag, the value 1 and the XmlElement kind
        // stay the same in all of them. The attribute order in the source is not sorted by
        // version: 5.13.0 follows 5.13.4 and the 5.9.x and 5.8.0 entries come last. Nothing shown
        // depends on that order, so look a version up by its string rather than by position.
        [System.ComponentModel.DescriptionAttribute("Подробности расчета таможенной стоимости по ДТС-1 методу 1; ДТС-2 метод 6 на основе " +
            "метода 1")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_EDTS_cu", "RALMEDEXMethod1", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_EDTS_cu", "RALMEDEXMethod1", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_EDTS_cu", "RALMEDEXMethod1", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_EDTS_cu", "RALMEDEXMethod1", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_EDTS_cu", "RALMEDEXMethod1", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_EDTS_cu", "RALMEDEXMethod1", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_EDTS_cu", "RALMEDEXMethod1", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_EDTS_cu", "RALMEDEXMethod1", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_EDTS_cu", "RALMEDEXMethod1", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_EDTS_cu", "RALMEDEXMethod1", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_EDTS_cu", "RALMEDEXMethod1", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_EDTS_cu", "RALMEDEXMethod1", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_EDTS_cu", "RALMEDEXMethod1", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_EDTS_cu", "RALMEDEXMethod1", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_EDTS_cu", "RALMEDEXMethod1", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_EDTS_cu", "RALMEDEXMethod1", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_EDTS_cu", "RALMEDEXMethod1", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_EDTS_cu", "RALMEDEXMethod1", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_EDTS_cu", "RALMEDEXMethod1", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_EDTS_cu", "RALMEDEXMethod1", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_EDTS_cu", "RALMEDEXMethod1", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_EDTS_cu", "RALMEDEXMethod1", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_EDTS_cu", "RALMEDEXMethod1", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_EDTS_cu", "RALMEDEXMethod1", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_EDTS_cu", "RALMEDEXMethod1", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_EDTS_cu", "RALMEDEXMethod1", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public RALMEDEXMethod1Type_193 RALMEDEXMethod1
        {
            // The getter creates nothing on demand. Reading it never allocates and never changes
            // the object, so code can check all four method properties in any order without side
            // effects.
            get
            {
                // Returns the stored field with no copy or wrapping. If RALMEDEXMethod1Type_193 is
                // a class, the caller gets the same instance the last set stored, and changes made
                // through it show up in this object too.
                return this.m_RALMEDEXMethod1;
            }
            // The setter does no checks, raises no notification and does not touch the other three
            // fields. Setting RALMEDEXMethod1 leaves RALMEDEXMethod236, RALMEDEXMethod46 and
            // RALMEDEXMethod56 as they were, so one instance can hold several method parts at
            // once. Any rule that only one calculation method may be filled in has to be kept by
            // whoever fills this object.
            set
            {
                // Stores the value exactly as given. Assigning the type's default is the only way
                // this class offers to clear the part. Assigning the same value twice has no
                // further effect.
                this.m_RALMEDEXMethod1 = value;
            }
        }
        
        // Same per-version layout as RALMEDEXMethod1, with element name RALMEDEXMethod236 and the value 2 in
        // every entry. The numeric argument differs between the four properties (1, 2, 3, 4) but
        // is constant across versions for any one property. Keep that pairing when adding a
        // version, or this property's mapping for that version will not match its other versions.
        [System.ComponentModel.DescriptionAttribute("Подробности расчета таможенной стоимости по методу  стоимости сделки с идентичными " +
            "товарами и резервного на их основе")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_EDTS_cu", "RALMEDEXMethod236", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_EDTS_cu", "RALMEDEXMethod236", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_EDTS_cu", "RALMEDEXMethod236", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_EDTS_cu", "RALMEDEXMethod236", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_EDTS_cu", "RALMEDEXMethod236", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_EDTS_cu", "RALMEDEXMethod236", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_EDTS_cu", "RALMEDEXMethod236", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_EDTS_cu", "RALMEDEXMethod236", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_EDTS_cu", "RALMEDEXMethod236", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_EDTS_cu", "RALMEDEXMethod236", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_EDTS_cu", "RALMEDEXMethod236", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_EDTS_cu", "RALMEDEXMethod236", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_EDTS_cu", "RALMEDEXMethod236", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_EDTS_cu", "RALMEDEXMethod236", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_EDTS_cu", "RALMEDEXMethod236", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_EDTS_cu", "RALMEDEXMethod236", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_EDTS_cu", "RALMEDEXMethod236", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_EDTS_cu", "RALMEDEXMethod236", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_EDTS_cu", "RALMEDEXMethod236", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_EDTS_cu", "RALMEDEXMethod236", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_EDTS_cu", "RALMEDEXMethod236", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_EDTS_cu", "RALMEDEXMethod236", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_EDTS_cu", "RALMEDEXMethod236", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_EDTS_cu", "RALMEDEXMethod236", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_EDTS_cu", "RALMEDEXMethod236", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_EDTS_cu", "RALMEDEXMethod236", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public RALMEDEXMethod236Type_176 RALMEDEXMethod236
        {
            // Reads the part described as details of the customs value calculation by the
            // transaction value method with identical goods, and by the fallback method built on
            // it. As with the other getters, reading before any set returns the field's default
            // value.
            get
            {
                // Returns the field directly. For a document of version 5.19.0, the attributes
                // above place this element under the 5.17.0 namespace, so the object read from
                // such a document comes back here unchanged, whatever namespace the source used.
                return this.m_RALMEDEXMethod236;
            }
            // The setter only replaces the field. It does not compare the new value with the old
            // one and does not check that RALMEDEXMethod1, RALMEDEXMethod46 or RALMEDEXMethod56
            // are empty. Callers that need exactly one method part must clear the others
            // themselves.
            set
            {
                // Stores the value as given. The last assignment wins: setting A and then B leaves
                // only B in the field, and nothing records that A was ever there.
                this.m_RALMEDEXMethod236 = value;
            }
        }
        
        // Same per-version layout as the other properties, with element name RALMEDEXMethod46 and the
        // value 3 throughout. The namespace for each version must match the one the class declares
        // for that version. For example, 5.25.0 must use the 5.24.0 namespace here as well.
        [System.ComponentModel.DescriptionAttribute("Резервный метод на основе метода вычитания (4,6)")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_EDTS_cu", "RALMEDEXMethod46", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_EDTS_cu", "RALMEDEXMethod46", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_EDTS_cu", "RALMEDEXMethod46", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_EDTS_cu", "RALMEDEXMethod46", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_EDTS_cu", "RALMEDEXMethod46", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_EDTS_cu", "RALMEDEXMethod46", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_EDTS_cu", "RALMEDEXMethod46", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_EDTS_cu", "RALMEDEXMethod46", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_EDTS_cu", "RALMEDEXMethod46", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_EDTS_cu", "RALMEDEXMethod46", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_EDTS_cu", "RALMEDEXMethod46", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_EDTS_cu", "RALMEDEXMethod46", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_EDTS_cu", "RALMEDEXMethod46", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_EDTS_cu", "RALMEDEXMethod46", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_EDTS_cu", "RALMEDEXMethod46", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_EDTS_cu", "RALMEDEXMethod46", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_EDTS_cu", "RALMEDEXMethod46", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_EDTS_cu", "RALMEDEXMethod46", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_EDTS_cu", "RALMEDEXMethod46", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_EDTS_cu", "RALMEDEXMethod46", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_EDTS_cu", "RALMEDEXMethod46", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_EDTS_cu", "RALMEDEXMethod46", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_EDTS_cu", "RALMEDEXMethod46", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_EDTS_cu", "RALMEDEXMethod46", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_EDTS_cu", "RALMEDEXMethod46", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_EDTS_cu", "RALMEDEXMethod46", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public RALMEDEXMethod46Type_22 RALMEDEXMethod46
        {
            // Reads the part described as the fallback method built on the deduction method
            // (methods 4 and 6). Nothing is computed when the getter runs. Any figures inside
            // belong to the RALMEDEXMethod46Type_22 object and are kept exactly as they were set.
            get
            {
                // Returns the stored field unchanged. The mapping entries above list the same
                // element name under every version, for example 5.9.1 under the 5.9.0 namespace.
                // The value returned here does not depend on which version the object was read
                // from or will be written as.
                return this.m_RALMEDEXMethod46;
            }
            // The setter has no guard and no link to the other fields. Setting RALMEDEXMethod46
            // while RALMEDEXMethod1 already holds a part leaves both filled.
            set
            {
                // Plain assignment to the backing field. A maintainer who adds checks here should
                // know the other three setters have none, so a check would apply to this property
                // only.
                this.m_RALMEDEXMethod46 = value;
            }
        }
        
        // Same per-version layout, with element name RALMEDEXMethod56 and the value 4 in every entry.
        // This is the last of the four method properties. No other property in this type uses a
        // value above 4, so a new sibling element would take a value that none of these four use.
        [System.ComponentModel.DescriptionAttribute("Резервный метод на основе метода таможенной стоимости (5,6)")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_EDTS_cu", "RALMEDEXMethod56", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_EDTS_cu", "RALMEDEXMethod56", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_EDTS_cu", "RALMEDEXMethod56", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_EDTS_cu", "RALMEDEXMethod56", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_EDTS_cu", "RALMEDEXMethod56", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_EDTS_cu", "RALMEDEXMethod56", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_EDTS_cu", "RALMEDEXMethod56", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_EDTS_cu", "RALMEDEXMethod56", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_EDTS_cu", "RALMEDEXMethod56", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_EDTS_cu", "RALMEDEXMethod56", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_EDTS_cu", "RALMEDEXMethod56", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_EDTS_cu", "RALMEDEXMethod56", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_EDTS_cu", "RALMEDEXMethod56", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_EDTS_cu", "RALMEDEXMethod56", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_EDTS_cu", "RALMEDEXMethod56", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_EDTS_cu", "RALMEDEXMethod56", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_EDTS_cu", "RALMEDEXMethod56", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_EDTS_cu", "RALMEDEXMethod56", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_EDTS_cu", "RALMEDEXMethod56", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_EDTS_cu", "RALMEDEXMethod56", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_EDTS_cu", "RALMEDEXMethod56", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_EDTS_cu", "RALMEDEXMethod56", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_EDTS_cu", "RALMEDEXMethod56", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_EDTS_cu", "RALMEDEXMethod56", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_EDTS_cu", "RALMEDEXMethod56", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_EDTS_cu", "RALMEDEXMethod56", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public RALMEDEXMethod56Type_142 RALMEDEXMethod56
        {
            // Reads the part described as the fallback method built on the customs value method
            // (methods 5 and 6). This is the last of the four independent parts. Its getter works
            // like the other three and returns the field's default value until a set happens.
            get
            {
                // Returns the field directly with no copy. For a version such as 5.26.0, the
                // entries above put this element under the 5.24.0 namespace, the same namespace
                // the class itself declares for 5.26.0.
                return this.m_RALMEDEXMethod56;
            }
            // The setter accepts any RALMEDEXMethod56Type_142 value without checking it, and it
            // leaves the other three fields as they are. The whole class is therefore a plain
            // holder: any rule that links the four parts has to be enforced by the code that fills
            // or reads this object.
            set
            {
                // Stores the value as given. Clearing it means assigning the type's default, which
                // brings the property back to the state of a newly created instance.
                this.m_RALMEDEXMethod56 = value;
            }
        }
    }
}
