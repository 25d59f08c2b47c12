/*
 * Holds the completion details for one goods item as six independent, changeable values: a
 * two-character procedure code, a quantity in the base unit, a list of quantities in supplementary
 * units, a digit-only commodity code, a declaration number and another way the procedure was
 * completed. The class has no behaviour of its own. Each property is a plain get/set over one
 * private field, so values can be assigned in any order and no shared state links them. The
 * AlbModel attributes on the class and on each property pair every supported format version with a
 * namespace URN and give each property a fixed position from 1 to 6. The length and pattern limits
 * are DataAnnotations attributes, so they take effect only when a validator evaluates them.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.ComplyConditionTempImpReport {
    
    
    /// <summary>
    ///Сведения о завершении таможенной процедуры временного ввоза (гр. 9-13)
    ///</summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о завершении таможенной процедуры временного ввоза (гр. 9-13)")]
    [AlbModel.AlbClassAttribute("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.13.4", null)]
    [AlbModel.AlbClassAttribute("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.0", null)]
    [AlbModel.AlbClassAttribute("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.0", null)]
    [AlbModel.AlbClassAttribute("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.3", null)]
    [AlbModel.AlbClassAttribute("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.3", null)]
    [AlbModel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.15.0", null)]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", null)]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", null)]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", null)]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", null)]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.20.0", null)]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.21.0", null)]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", null)]
    public class CompletionProcedureType_106 : AlbModel.AlbModelBase {
        
        // Backing store for CustomsModeCode, null until the setter runs. Its property attributes
        // repeat the class's version-to-namespace pairs, and several versions reuse an earlier
        // namespace. For example, 5.14.2 points at the 5.14.0 URN, 5.17.0 to 5.19.0 point at
        // 5.16.0, and 5.25.0 and 5.26.0 point at 5.24.0. Adding a version means adding a matching
        // attribute line on the class and on all six properties.
        private string m_CustomsModeCode;
        
        // Quantity in the base unit. It uses the same SupplementaryQuantityType_189 type as the
        // array field below, so one shape serves both the base figure and the supplementary
        // figures. Its attributes pass null as the last argument, where the two string properties
        // pass "String". It holds the type's default value until assigned.
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_Quantity;
        
        // Supplementary-unit quantities stored as an array, which is a reference type. The setter
        // keeps the caller's array and the getter returns that same array, so changing an element
        // through either side changes what this object holds. Null and a zero-length array can
        // both be stored, and they stay distinct values.
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] m_SupplemenaryQuantity;
        
        // Commodity code kept as text. Because it is a string, leading zeros stay intact:
        // "0101210000" keeps its first zero, which a numeric type would drop. The
        // regular-expression attribute on the property accepts only runs of 4, 6, 8 or 10 digits,
        // and only when a validator checks it.
        private string m_TNVEDCode;
        
        // Declaration number of type GTDIDType_178. It holds the type's default value until
        // assigned, and no field in this class depends on it.
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_DTNumber;
        
        // Another way of completing the procedure, typed as CompletionWayType_206 from this
        // namespace. It sits at position 6 in the attribute ordering, the last of the six.
        private CompletionWayType_206 m_CompletionWay;
        
        /// <summary>
        ///Код таможенной процедуры
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Код таможенной процедуры")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "cctir", "CustomsModeCode", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.13.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cctir", "CustomsModeCode", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cctir", "CustomsModeCode", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cctir", "CustomsModeCode", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cctir", "CustomsModeCode", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cctir", "CustomsModeCode", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cctir", "CustomsModeCode", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cctir", "CustomsModeCode", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cctir", "CustomsModeCode", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cctir", "CustomsModeCode", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cctir", "CustomsModeCode", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cctir", "CustomsModeCode", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cctir", "CustomsModeCode", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cctir", "CustomsModeCode", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cctir", "CustomsModeCode", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cctir", "CustomsModeCode", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cctir", "CustomsModeCode", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsModeCode {
            // Returns the code exactly as last assigned, with no trimming or padding. A value such
            // as " 4" comes back with its leading space and still satisfies the two-character
            // limit, because only length is checked.
            get {
                return this.m_CustomsModeCode;
            }
            // Stores the value without applying StringLength(2). Under validation "40" passes and
            // "400" fails, and null counts as valid for StringLengthAttribute. An oversized code
            // is kept as it is and is reported only when a DataAnnotations validator inspects the
            // property.
            set {
                this.m_CustomsModeCode = value;
            }
        }
        
        /// <summary>
        ///Количество товара в основных единицах измерения
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара в основных единицах измерения")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "cctir", "Quantity", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.13.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cctir", "Quantity", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cctir", "Quantity", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cctir", "Quantity", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cctir", "Quantity", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cctir", "Quantity", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cctir", "Quantity", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cctir", "Quantity", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cctir", "Quantity", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cctir", "Quantity", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cctir", "Quantity", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cctir", "Quantity", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cctir", "Quantity", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cctir", "Quantity", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cctir", "Quantity", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cctir", "Quantity", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cctir", "Quantity", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 Quantity {
            // Returns the stored quantity itself. Nothing is created on first read, so reading
            // before any assignment yields the field's default value.
            get {
                return this.m_Quantity;
            }
            // Replaces the stored quantity outright. Nothing merges it with a previous value or
            // compares it with the supplementary entries.
            set {
                this.m_Quantity = value;
            }
        }
        
        /// <summary>
        ///Количество товара в дополнительных единицах измерения
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара в дополнительных единицах измерения")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "cctir", "SupplemenaryQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.13.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cctir", "SupplemenaryQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cctir", "SupplemenaryQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cctir", "SupplemenaryQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cctir", "SupplemenaryQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cctir", "SupplemenaryQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cctir", "SupplemenaryQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cctir", "SupplemenaryQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cctir", "SupplemenaryQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cctir", "SupplemenaryQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cctir", "SupplemenaryQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cctir", "SupplemenaryQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cctir", "SupplemenaryQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cctir", "SupplemenaryQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cctir", "SupplemenaryQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cctir", "SupplemenaryQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cctir", "SupplemenaryQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] SupplemenaryQuantity {
            // Returns the stored array, not a copy. Code that writes result[0] = x changes this
            // object's data, and the length is whatever the assigned array had.
            get {
                // The property name and the name string in its attributes both read
                // "SupplemenaryQuantity". Renaming the property without changing the strings makes
                // the two disagree.
                return this.m_SupplemenaryQuantity;
            }
            // Keeps the caller's array instance, so later edits the caller makes to that array
            // appear here too. To clear the list, assign either null or an empty array; the getter
            // returns whichever was stored.
            set {
                this.m_SupplemenaryQuantity = value;
            }
        }
        
        /// <summary>
        ///Код товара в соответствии с ТН ВЭД ЕАЭС
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Код товара в соответствии с ТН ВЭД ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "cctir", "TNVEDCode", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.13.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cctir", "TNVEDCode", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cctir", "TNVEDCode", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cctir", "TNVEDCode", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cctir", "TNVEDCode", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cctir", "TNVEDCode", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cctir", "TNVEDCode", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cctir", "TNVEDCode", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cctir", "TNVEDCode", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cctir", "TNVEDCode", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cctir", "TNVEDCode", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cctir", "TNVEDCode", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cctir", "TNVEDCode", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cctir", "TNVEDCode", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cctir", "TNVEDCode", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cctir", "TNVEDCode", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cctir", "TNVEDCode", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TNVEDCode {
            // Returns the code as stored, without applying the pattern. A five-digit value such as
            // "84713" can be read back here even though the regular expression rejects it.
            get {
                return this.m_TNVEDCode;
            }
            // Stores the value unchecked. Under validation, "8471" (4 digits) and "8471300000" (10
            // digits) match the anchored pattern. "84713" (5 digits), "847130000" (9 digits) and
            // "8471 30" (contains a space) do not match. RegularExpressionAttribute treats null
            // and the empty string as valid.
            set {
                this.m_TNVEDCode = value;
            }
        }
        
        /// <summary>
        ///Регистрационный номер ДТ/перечня товаров на основании которого таможенная процедура завершена
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер ДТ/перечня товаров на основании которого таможенная процедура завершена")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "cctir", "DTNumber", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.13.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cctir", "DTNumber", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cctir", "DTNumber", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cctir", "DTNumber", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cctir", "DTNumber", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cctir", "DTNumber", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cctir", "DTNumber", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cctir", "DTNumber", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cctir", "DTNumber", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cctir", "DTNumber", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cctir", "DTNumber", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cctir", "DTNumber", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cctir", "DTNumber", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cctir", "DTNumber", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cctir", "DTNumber", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cctir", "DTNumber", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cctir", "DTNumber", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 DTNumber {
            // Returns the stored declaration number with no fallback. DTNumber and CompletionWay
            // are separate fields, so both, one or neither may be set at the same time.
            get {
                return this.m_DTNumber;
            }
            // Overwrites the declaration number. Setting it does not clear or adjust
            // CompletionWay, or any other field.
            set {
                this.m_DTNumber = value;
            }
        }
        
        /// <summary>
        ///Иной способ завершения таможенной процедуры временного ввоза (допуска)
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Иной способ завершения таможенной процедуры временного ввоза (допуска)")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "cctir", "CompletionWay", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.13.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cctir", "CompletionWay", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cctir", "CompletionWay", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cctir", "CompletionWay", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cctir", "CompletionWay", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cctir", "CompletionWay", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cctir", "CompletionWay", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cctir", "CompletionWay", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cctir", "CompletionWay", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cctir", "CompletionWay", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cctir", "CompletionWay", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cctir", "CompletionWay", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cctir", "CompletionWay", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cctir", "CompletionWay", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cctir", "CompletionWay", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cctir", "CompletionWay", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cctir", "CompletionWay", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CompletionWayType_206 CompletionWay {
            // Returns the stored completion way unchanged. The getter derives nothing from
            // DTNumber or the quantities.
            get {
                return this.m_CompletionWay;
            }
            // Stores the completion way. Like every setter in this class, it raises no change
            // notification and runs no validation, so the next getter call sees the new value at
            // once.
            set {
                this.m_CompletionWay = value;
            }
        }
    }
}
