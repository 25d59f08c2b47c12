/*
 * Declares two serializable data holders for the ClassDecisionChange schema. DTListType_71 carries
 * a GTDIDType_178 value, a procedure identifier string and an array of GoodsType_109 items.
 * RegNumDecisionClassGoodType_99 carries four strings that together make up a decision
 * registration number. Neither class computes or checks anything: each property reads or writes
 * one private field, and each length, pattern, element name, order and version rule is stated only
 * in attributes that code outside these classes has to read. Each class and property attribute
 * pairs a version string with a namespace URN, and several later versions reuse an earlier URN.
 */
namespace urn.alnonex.Information.CustomsDocuments.ClassDecisionChange
{
    /// <summary>
    /// Перечень ДТ, по которым принято решение
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Перечень ДТ, по которым принято решение")]
    [global::AlbModel.AlbClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.14.5", null)]
    [global::AlbModel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.15.0", null)]
    [global::AlbModel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.16.0", null)]
    [global::AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.16.0", null)]
    [global::AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.16.0", null)]
    [global::AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.19.0", null)]
    [global::AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.20.0", null)]
    [global::AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.21.0", null)]
    [global::AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.22.0", null)]
    [global::AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.22.0", null)]
    [global::AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", null)]
    [global::AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", null)]
    [global::AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", null)]
    public class DTListType_71 : global::AlbModel.AlbModelBase
    {
        
        // Backing field for GoodsNumeric, left at its default by the constructor. Its attributes
        // list thirteen versions, 5.14.5 through 5.26.0, and give it order 1 in each. 5.17.0 and
        // 5.18.0 reuse the 5.16.0 namespace, 5.23.0 reuses 5.22.0, and 5.25.0 and 5.26.0 reuse
        // 5.24.0, so adding a version means choosing which namespace it maps to.
        private global::urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_GoodsNumeric;
        
        // Backing field for ProcedureID, null after construction. The property's AlbMinLength(1)
        // and AlbMaxLength(36) describe a length range of 1 to 36, yet the setter stores any
        // string. An empty string or a 37-character one therefore sits here until something
        // evaluates those attributes.
        private string m_ProcedureID;
        
        // Backing field for Goods. It starts null, and nothing here turns null into an empty array
        // or the reverse, so readers of Goods must handle both a missing array and one with zero
        // elements.
        private GoodsType_109[] m_Goods;
        
        // Only forwards to the parameterless AlbModelBase constructor and initializes no field. A
        // new instance has GoodsNumeric at its default, and ProcedureID and Goods null, until each
        // is set.
        public DTListType_71() : 
                base()
        {
        }
        
        /// <summary>
        /// Регистрационный номер ДТ
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Регистрационный номер ДТ")]
        [global::AlbModel.AlbPropertyAttribute("5.14.5", "cdc", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.14.5", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "cdc", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.15.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.16.0", "cdc", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.16.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "cdc", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.16.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "cdc", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.16.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "cdc", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.19.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "cdc", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.20.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "cdc", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.21.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "cdc", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.22.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "cdc", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.22.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "cdc", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "cdc", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "cdc", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.CommonAggregateTypes.GTDIDType_178 GoodsNumeric
        {
            // In every AlbPropertyAttribute of this class the fifth argument is false and the kind
            // is XmlElement. Only the version, the namespace and the order number differ, and the
            // order number is 1, 2 or 3 following declaration order. Keep that numbering in step
            // if a property is added or moved.
            get
            {
                // Returns the field as last assigned, with no lazy creation, conversion or default
                // substitution.
                return this.m_GoodsNumeric;
            }
            // Stores the value with no check or notification. Replacing it has no effect on
            // ProcedureID or Goods, because the three fields are independent.
            set
            {
                // This assignment applies no rule to the number, and none of GoodsNumeric's
                // attributes carries a length or pattern limit either.
                this.m_GoodsNumeric = value;
            }
        }
        
        /// <summary>
        /// Идентификатор  процедуры декларирования
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Идентификатор  процедуры декларирования")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(36)]
        [global::AlbModel.AlbPropertyAttribute("5.14.5", "cdc", "ProcedureID", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.14.5", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "cdc", "ProcedureID", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.15.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.16.0", "cdc", "ProcedureID", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.16.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "cdc", "ProcedureID", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.16.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "cdc", "ProcedureID", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.16.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "cdc", "ProcedureID", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.19.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "cdc", "ProcedureID", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.20.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "cdc", "ProcedureID", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.21.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "cdc", "ProcedureID", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.22.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "cdc", "ProcedureID", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.22.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "cdc", "ProcedureID", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "cdc", "ProcedureID", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "cdc", "ProcedureID", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ProcedureID
        {
            // ProcedureID is the only property of DTListType_71 whose AlbPropertyAttribute ends
            // with "String" rather than null, and the only one with length limits attached.
            get
            {
                // Returns the stored string as is, so a value that broke the 1 to 36 limit when it
                // was set comes back unchanged.
                return this.m_ProcedureID;
            }
            // For example, assigning a 40-character string succeeds here, and only a validation
            // pass that reads AlbMaxLength(36) would report it. An empty string likewise passes
            // this setter despite AlbMinLength(1).
            set
            {
                // Overwrites any earlier value, with no guard against null. Nothing else in the
                // instance depends on this field.
                this.m_ProcedureID = value;
            }
        }
        
        /// <summary>
        /// Сведения о товарах
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о товарах")]
        [global::AlbModel.AlbPropertyAttribute("5.14.5", "cdc", "Goods", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.14.5", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "cdc", "Goods", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.15.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.16.0", "cdc", "Goods", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.16.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "cdc", "Goods", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.16.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "cdc", "Goods", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.16.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "cdc", "Goods", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.19.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "cdc", "Goods", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.20.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "cdc", "Goods", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.21.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "cdc", "Goods", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.22.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "cdc", "Goods", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.22.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "cdc", "Goods", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "cdc", "Goods", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "cdc", "Goods", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsType_109[] Goods
        {
            // Returns the array held in the field rather than a copy. Changing an element through
            // the returned array changes this object's goods, and the length is whatever the last
            // assigned array had.
            get
            {
                // Null if Goods was never set.
                return this.m_Goods;
            }
            // Keeps a reference to the caller's array, so if the caller later writes goods[0] =
            // other, Goods shows that change too. Assigning null removes the list entirely.
            set
            {
                // No count limit is applied: an array of zero, one or many GoodsType_109 items is
                // stored the same way, and null elements inside it are kept as well.
                this.m_Goods = value;
            }
        }
    }
    
    /// <summary>
    /// Регистрационный номер решения / изменения решения о классификации товара в соответствии с единой ТН ВЭД ЕАЭС
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Регистрационный номер решения / изменения решения о классификации товара в соответств" +
        "ии с единой ТН ВЭД ЕАЭС")]
    [global::AlbModel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.15.0", null)]
    [global::AlbModel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.16.0", null)]
    [global::AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.16.0", null)]
    [global::AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.16.0", null)]
    [global::AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.19.0", null)]
    [global::AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.20.0", null)]
    [global::AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.21.0", null)]
    [global::AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.22.0", null)]
    [global::AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.22.0", null)]
    [global::AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", null)]
    [global::AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", null)]
    [global::AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", null)]
    public class RegNumDecisionClassGoodType_99 : global::AlbModel.AlbModelBase
    {
        
        // Backing field for CustomsCode, null after construction. The property's pattern admits
        // exactly 2, 5 or 8 digits and nothing else. "10", "10005" and "10005020" match, while
        // "1000" (four digits) and "10A05" do not.
        private string m_CustomsCode;
        
        // Backing field for SerialNumber. StringLength(6) sets a maximum of six characters with no
        // minimum, so under DataAnnotations validation "000123" and "" both pass while "0001234"
        // fails.
        private string m_SerialNumber;
        
        // Backing field for Date. It is a string even though the property attributes name the type
        // "DateTime". This class never parses or formats it, so the text keeps whatever form the
        // caller gave it.
        private string m_Date;
        
        // Backing field for DocKind, limited by StringLength(1) to at most one character. The
        // description names two marker letters, but no attribute here restricts the value to those
        // letters.
        private string m_DocKind;
        
        // Only calls the AlbModelBase constructor, leaving all four string fields null. Unlike
        // DTListType_71, this class and its properties list versions from 5.15.0 onward only,
        // twelve in all, with no 5.14.5 entry. The same later versions reuse earlier namespaces as
        // in the class above.
        public RegNumDecisionClassGoodType_99() : 
                base()
        {
        }
        
        /// <summary>
        /// Код таможенного органа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Код таможенного органа")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "cdc", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.15.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.16.0", "cdc", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.16.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "cdc", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.16.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "cdc", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.16.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "cdc", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.19.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "cdc", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.20.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "cdc", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.21.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "cdc", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.22.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "cdc", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.22.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "cdc", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "cdc", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "cdc", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode
        {
            // Returns the stored code without matching it against the pattern. Under
            // DataAnnotations, a RegularExpression check treats a null or empty value as valid, so
            // that attribute alone does not flag an unset CustomsCode.
            get
            {
                // The getter, like the setter, ignores the pattern, so code that writes out or
                // displays CustomsCode cannot assume it has been checked.
                return this.m_CustomsCode;
            }
            // Stores any string. "1234" is accepted here and fails only when the regular
            // expression is evaluated, because four digits match none of the 2, 5 or 8 digit
            // alternatives.
            set
            {
                this.m_CustomsCode = value;
            }
        }
        
        /// <summary>
        /// Порядковый исходящий номер
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Порядковый исходящий номер")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(6)]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "cdc", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.15.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.16.0", "cdc", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.16.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "cdc", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.16.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "cdc", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.16.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "cdc", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.19.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "cdc", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.20.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "cdc", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.21.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "cdc", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.22.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "cdc", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.22.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "cdc", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "cdc", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "cdc", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SerialNumber
        {
            // SerialNumber takes order 2 in every listed version, after CustomsCode at 1 and
            // before Date at 3 and DocKind at 4.
            get
            {
                // Returns the stored text, which is null if it was never set. StringLength does
                // not mark the value as required.
                return this.m_SerialNumber;
            }
            // Stores the text as given, so leading zeros as in "000123" are kept exactly. The
            // value stays a string and is never turned into a number here.
            set
            {
                this.m_SerialNumber = value;
            }
        }
        
        /// <summary>
        /// Дата принятия решения
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Дата принятия решения")]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "cdc", "Date", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.15.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbPropertyAttribute("5.16.0", "cdc", "Date", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.16.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "cdc", "Date", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.16.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "cdc", "Date", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.16.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "cdc", "Date", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.19.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "cdc", "Date", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.20.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "cdc", "Date", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.21.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "cdc", "Date", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.22.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "cdc", "Date", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.22.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "cdc", "Date", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "cdc", "Date", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "cdc", "Date", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string Date
        {
            // Returns the raw text, so any code comparing dates must parse it itself. Two strings
            // naming the same day in different formats are not equal as strings.
            get
            {
                return this.m_Date;
            }
            // Accepts any text, including null, an empty string or text that is not a date. The
            // "DateTime" name in the attributes triggers no check in this setter.
            set
            {
                this.m_Date = value;
            }
        }
        
        /// <summary>
        /// Признак "Д" - решение по различным ДТ / Признак "И" - изменение решения по различным ДТ
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Признак \"Д\" - решение по различным ДТ / Признак \"И\" - изменение решения по ра" +
            "зличным ДТ")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "cdc", "DocKind", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.15.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.16.0", "cdc", "DocKind", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.16.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "cdc", "DocKind", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.16.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "cdc", "DocKind", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.16.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "cdc", "DocKind", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.19.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "cdc", "DocKind", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.20.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "cdc", "DocKind", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.21.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "cdc", "DocKind", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.22.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "cdc", "DocKind", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.22.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "cdc", "DocKind", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "cdc", "DocKind", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "cdc", "DocKind", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocKind
        {
            // Returns the one-character text as stored, or null when unset. Callers deciding
            // between the two marked meanings have to compare this string themselves.
            get
            {
                return this.m_DocKind;
            }
            // Longer strings are stored as well: "AB" is accepted here and is rejected only when
            // StringLength(1) is evaluated.
            set
            {
                // The four setters of this class are independent. Setting DocKind neither checks
                // nor changes CustomsCode, SerialNumber or Date, so a partly filled number is an
                // allowed state of the object.
                this.m_DocKind = value;
            }
        }
    }
}
