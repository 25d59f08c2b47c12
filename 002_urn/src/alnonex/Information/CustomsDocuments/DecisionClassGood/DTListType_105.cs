/*
 * Describes one entry in a list of declarations on which a decision was taken, as a serializable
 * model whose attributes map it onto the DecisionClassGood schema for versions 5.14.5 through
 * 5.18.0. Each property is a plain field-backed accessor. The per-version AlbProperty attributes
 * give each value its element name, prefix, namespace and position for a given version. The
 * registration number moves between two properties: GoodsNumeric carries it from 5.14.5 to 5.17.0,
 * and DTNum carries it in 5.18.0. Both sit at position 1.
 */
namespace urn.alnonex.Information.CustomsDocuments.DecisionClassGood {
    using urn.alnonex.CommonAggregateTypes;
    using System;
    
    
    /// <summary>
    /// Lists five class mappings, one per version, and each points to the namespace of that same
    /// version; no version earlier than 5.14.5 appears here.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Перечень ДТ, по которым принято решение")]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.5", null)]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.15.0", null)]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.16.0", null)]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.17.0", null)]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.18.0", null)]
    public class DTListType_105 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Holds the registration number for 5.14.5 to 5.17.0 only. GoodsNumeric has no 5.18.0
        /// mapping, so in that version the same kind of value is kept in dtNumField instead.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 goodsNumericField;

        private string procedureIDField;
        
        /// <summary>
        /// Holds an array reference that the accessors store and return as is. Changes made to its
        /// elements through the getter's result are therefore seen by this object, and the field is
        /// null until assigned.
        /// </summary>
        private Numeric_TNVEDCodeType_64[] numeric_TNVEDCodeField;
        
        /// <summary>
        /// Is mapped only in 5.18.0, where it takes position 1, the slot GoodsNumeric holds in
        /// earlier versions. Both properties share the type GTDIDType_178 and the same description.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 dtNumField;
        
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер ДТ")]
        [AlbModel.AlbProperty("5.14.5", "dcg", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.5", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.15.0", "dcg", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.16.0", "dcg", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.17.0", "dcg", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 GoodsNumeric {
            get {
                return this.goodsNumericField;
            }
            set {
                this.goodsNumericField = value;
            }
        }
        
        /// <summary>
        /// Declares length bounds of 1 to 36 only as attributes. The setter below stores any
        /// string, including null or a longer one, so the setter itself rejects nothing.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор  процедуры декларирования")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbProperty("5.14.5", "dcg", "ProcedureID", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.5", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "dcg", "ProcedureID", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "dcg", "ProcedureID", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "dcg", "ProcedureID", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "dcg", "ProcedureID", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ProcedureID {
            get {
                return this.procedureIDField;
            }
            set {
                this.procedureIDField = value;
            }
        }
        
        /// <summary>
        /// Maps the array at position 3 in all five versions. The last argument is null, as on the
        /// other complex-typed properties, while ProcedureID passes "String" there.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о номере товара по ДТ и заявленном коде товара по ТН ВЭД ЕАЭС")]
        [AlbModel.AlbProperty("5.14.5", "dcg", "Numeric_TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.5", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.15.0", "dcg", "Numeric_TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.16.0", "dcg", "Numeric_TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.17.0", "dcg", "Numeric_TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.18.0", "dcg", "Numeric_TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public Numeric_TNVEDCodeType_64[] Numeric_TNVEDCode {
            get {
                return this.numeric_TNVEDCodeField;
            }
            set {
                this.numeric_TNVEDCodeField = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Регистрационный номер ДТ")]
        [AlbModel.AlbProperty("5.18.0", "dcg", "DTNum", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 DTNum
        {
            get
            {
                return this.dtNumField;
            }
            set
            {
                this.dtNumField = value;
            }
        }
        
        /// <summary>
        /// Leaves every field null, so each value stays unset until a setter assigns it.
        /// </summary>
        public DTListType_105() {
        }
    }
}
