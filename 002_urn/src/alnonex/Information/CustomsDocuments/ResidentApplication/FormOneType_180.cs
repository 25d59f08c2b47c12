/*
 * Holds one form record: two signature values of type PersonSignatureType_195 and an array of
 * OperationType_33 entries. Each is exposed through a plain get/set property that reads or writes
 * one private backing field, with no checks, copying or conversion. The class derives from
 * LorvaVel.LorvaVelBase. The class and each property carry LorvaVel attributes that pair a version
 * string with a namespace URN, and several versions share one namespace: for example 5.17.0,
 * 5.18.0 and 5.19.0 all point at the 5.16.0 namespace. No state is shared between instances and no
 * call order is required, so any property can be read or written at any time.
 */
namespace urn.alnonex.Information.CustomsDocuments.ResidentApplication {
    
    
    /// <summary>
    /// XSD generated code
    /// <summary xml:lang="ru">
    /// Элемент верхнего уровня, описывающий тип - "Форма №1. Сведения о товарах, предполагаемых к ввозу на территорию ОЭЗ в соответствии с таможенным режимом свободной таможенной зоны, для проведения в отношении них операций, не связанных с переработкой товаров и изготовлением продуктов их переработки."
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Форма №1. Сведения о товарах, предполагаемых к ввозу на территорию ОЭЗ в соответствии с таможенным режимом свободной таможенной зоны, для проведения в отношении них операций, не связанных с переработкой товаров и изготовлением продуктов их переработки. ")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", null)]
    public class FormOneType_180 : LorvaVel.LorvaVelBase {
        
        // Backing field for ResidentPersonSignature. Nothing in this class assigns it except that
        // property's setter, so it keeps its default value until a caller sets it. The property's
        // attributes give it element name ResidentPersonSignature, prefix "ra" and position 1, the
        // first of the three numbered members.
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 ResidentPersonSignatureField;
        
        // Backing field for EconZonePersonSignature, at position 2 in its attributes. It has the
        // same type as the resident signature field but is stored separately. Setting one property
        // never changes the other, even when a caller passes the same value to both.
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 EconZonePersonSignatureField;
        
        // Backing field for the Operation array, at position 3 in its attributes. Arrays are
        // reference types, so this field is null until the setter runs. Null and a zero-length
        // array are two distinct states, and the class keeps whichever one it was given. Code that
        // loops over Operation must therefore check for null first, because a new instance has no
        // array to iterate.
        private OperationType_33[] OperationField;
        
        /// <summary>
        /// XSD Annotation
        /// <summary xml:lang="ru">
        /// ФИО и подпись уполномоченного лица организации - резидента ОЭЗ
        /// </summary>
        [LorvaVel.WelvavioProperty("5.8.0","ra","ResidentPersonSignature","urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.0","ra","ResidentPersonSignature","urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.1","ra","ResidentPersonSignature","urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.11.0","ra","ResidentPersonSignature","urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.12.0","ra","ResidentPersonSignature","urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.0","ra","ResidentPersonSignature","urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.1","ra","ResidentPersonSignature","urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.2","ra","ResidentPersonSignature","urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.3","ra","ResidentPersonSignature","urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4","ra","ResidentPersonSignature","urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0","ra","ResidentPersonSignature","urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2","ra","ResidentPersonSignature","urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3","ra","ResidentPersonSignature","urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5","ra","ResidentPersonSignature","urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0","ra","ResidentPersonSignature","urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0","ra","ResidentPersonSignature","urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0","ra","ResidentPersonSignature","urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0","ra","ResidentPersonSignature","urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0","ra","ResidentPersonSignature","urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0","ra","ResidentPersonSignature","urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0","ra","ResidentPersonSignature","urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0","ra","ResidentPersonSignature","urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0","ra","ResidentPersonSignature","urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0","ra","ResidentPersonSignature","urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0","ra","ResidentPersonSignature","urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0","ra","ResidentPersonSignature","urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("ФИО и подпись уполномоченного лица организации - резидента ОЭЗ")]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 ResidentPersonSignature {
            // Returns the current content of the backing field and computes nothing. Reading this
            // property never creates a signature object. If nothing has been assigned yet, the
            // caller receives the field's default value, not a freshly built instance.
            get {
                // Because the getter has no side effects, reading it many times always gives the
                // value most recently passed to the setter. Between two reads, only a set on this
                // same instance can change the result.
                return this.ResidentPersonSignatureField;
            }
            // Accepts whatever value it is given and does no validation. The value is not compared
            // with the one already stored, so assigning the same value again is harmless and
            // simply overwrites the field.
            set {
                // Overwrites the previous resident signature. Only the most recent assignment is
                // kept and no earlier value is remembered.
                this.ResidentPersonSignatureField = value;
            }
        }
        
        /// <summary>
        /// XSD Annotation
        /// <summary xml:lang="ru">
        /// ФИО и подпись уполномоченного лица органа управления ОЭЗ 
        /// </summary>
        [LorvaVel.WelvavioProperty("5.8.0","ra","EconZonePersonSignature","urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.0","ra","EconZonePersonSignature","urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.1","ra","EconZonePersonSignature","urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.11.0","ra","EconZonePersonSignature","urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.12.0","ra","EconZonePersonSignature","urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.0","ra","EconZonePersonSignature","urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.1","ra","EconZonePersonSignature","urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.2","ra","EconZonePersonSignature","urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.3","ra","EconZonePersonSignature","urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4","ra","EconZonePersonSignature","urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0","ra","EconZonePersonSignature","urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2","ra","EconZonePersonSignature","urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3","ra","EconZonePersonSignature","urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5","ra","EconZonePersonSignature","urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0","ra","EconZonePersonSignature","urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0","ra","EconZonePersonSignature","urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0","ra","EconZonePersonSignature","urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0","ra","EconZonePersonSignature","urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0","ra","EconZonePersonSignature","urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0","ra","EconZonePersonSignature","urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0","ra","EconZonePersonSignature","urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0","ra","EconZonePersonSignature","urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0","ra","EconZonePersonSignature","urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0","ra","EconZonePersonSignature","urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0","ra","EconZonePersonSignature","urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0","ra","EconZonePersonSignature","urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("ФИО и подпись уполномоченного лица органа управления ОЭЗ ")]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 EconZonePersonSignature {
            // Mirrors the ResidentPersonSignature getter but reads the separate
            // EconZonePersonSignatureField. The two signatures are therefore independent, and
            // reading one tells nothing about whether the other has been set.
            get {
                // Returns the stored value as it is, with no default substituted when nothing was
                // assigned.
                return this.EconZonePersonSignatureField;
            }
            // Stores the value with no checks, in the same way as the resident signature setter.
            // The attributes number this member 2, placing it between ResidentPersonSignature at 1
            // and Operation at 3, which is also their declaration order.
            set {
                // Replaces any earlier value in EconZonePersonSignatureField. The resident
                // signature field is left untouched.
                this.EconZonePersonSignatureField = value;
            }
        }
        
        /// <summary>
        /// XSD Annotation
        /// <summary xml:lang="ru">
        /// Наименование операции в соответствии с условиями соглашения 
        /// </summary>
        [LorvaVel.WelvavioProperty("5.8.0","ra","Operation","urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.0","ra","Operation","urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.1","ra","Operation","urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.11.0","ra","Operation","urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.12.0","ra","Operation","urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.0","ra","Operation","urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.1","ra","Operation","urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.2","ra","Operation","urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.3","ra","Operation","urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4","ra","Operation","urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0","ra","Operation","urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2","ra","Operation","urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3","ra","Operation","urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5","ra","Operation","urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0","ra","Operation","urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0","ra","Operation","urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0","ra","Operation","urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0","ra","Operation","urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0","ra","Operation","urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0","ra","Operation","urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0","ra","Operation","urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0","ra","Operation","urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0","ra","Operation","urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0","ra","Operation","urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0","ra","Operation","urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0","ra","Operation","urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Наименование операции в соответствии с условиями соглашения ")]
        public OperationType_33[] Operation {
            // Returns the stored array reference itself, not a copy. A caller that writes through
            // it, for example form.Operation[0] = op, changes the contents held by this object
            // without calling the setter. Unlike the two signature properties, this member holds a
            // sequence, and its ordering number 3 places it last among the three.
            get {
                // Returns null when the setter has never run or was last given null. Returns a
                // zero-length array only when one was explicitly assigned. Callers must handle
                // both cases separately if the difference matters to them.
                return this.OperationField;
            }
            // Accepts any array, including null or one of length zero, without checking its length
            // or its elements. Null entries inside the array are kept as they are, because nothing
            // here inspects the elements.
            set {
                // Keeps the caller's array reference rather than copying it. If the caller later
                // changes an element of that array, the change is visible through Operation. For
                // example, assigning arr and then setting arr[1] = other makes Operation[1] return
                // other as well. Replacing the whole array needs another call to this setter.
                this.OperationField = value;
            }
        }
    }
}
