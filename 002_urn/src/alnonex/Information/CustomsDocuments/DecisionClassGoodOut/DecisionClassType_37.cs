/*
 * Holds the grounds for a decision as a plain data object mapped to XML for schema versions 5.19.0
 * through 5.26.0. Each property only reads and writes its own backing field, with no checks.
 * Everything that differs between versions is in the attributes: element name, namespace, order
 * number, text type and length limits. Version 5.19.0 maps four elements. Later versions map
 * eight: they add a rules code, two control texts and a second act reference, which shifts the
 * order numbers of the older elements. No state is shared and no call order is required.
 */
namespace urn.alnonex.Information.CustomsDocuments.DecisionClassGoodOut {
    using System;
    using System.CodeDom;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Serialization;
    using LorvaVel = LorvaVel;

    /// <summary>
    /// Each WelvavioClass entry ties one schema version to the XML namespace used for that version.
    /// Versions 5.25.0 and 5.26.0 deliberately reuse the 5.24.0 namespace, so documents of those
    /// three versions share a namespace and differ only by the version key. A new version needs its
    /// own entry here and on every property below, or this type will not be mapped for it.
    /// </summary>
    [Serializable()]
    [Description("Обоснование принятия Решения (пункт 8)")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.19.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.23.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", null)]
    public class DecisionClassType_37 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Each of the eight fields backs exactly one property below. The class has no constructor
        /// or initializers, so a new instance holds null in every field until a setter runs.
        /// </summary>
        private string m_InterpretationRules;
        
        private string m_ReasonDesc;
        
        private string m_InspectionType;
        
        /// <summary>
        /// One of the two fields typed as DocumentBaseType_214. Unlike the string fields, it has no
        /// length attributes, and its mapping attributes pass null where the string properties pass
        /// "String".
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_InspectionDetails;
        
        /// <summary>
        /// This field and the three after it (m_DepartmentalControl, m_CustomsControl,
        /// m_ActCustomsDetails) have mapping attributes only from 5.20.0 on. For 5.19.0 they have
        /// no entry and are not mapped at all.
        /// </summary>
        private string m_InterpretationRulesCode;
        
        private string m_DepartmentalControl;
        
        private string m_CustomsControl;
        
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_ActCustomsDetails;
        
        /// <summary>
        /// Limited to 1–250 characters in every version. Its order number is 1 in 5.19.0 but 2 from
        /// 5.20.0 on, because InterpretationRulesCode takes slot 1 there. For example, a 5.22.0
        /// document lists InterpretationRulesCode first and this element second.
        /// </summary>
        [Description("Основные правила интерпретации ТН ВЭД ЕАЭС, в соответствии с которыми принято реш" +
            "ение")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.19.0", "dco", "InterpretationRules", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.19.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "dco", "InterpretationRules", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "dco", "InterpretationRules", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "dco", "InterpretationRules", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "dco", "InterpretationRules", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "dco", "InterpretationRules", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "dco", "InterpretationRules", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "dco", "InterpretationRules", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string InterpretationRules {
            // Returns the stored reference unchanged, or null if the setter was never called.
            get {
                return this.m_InterpretationRules;
            }
            // Stores any value as given. A 300-character string, an empty string or null is
            // accepted here, because the 1–250 limit exists only as attribute metadata.
            set {
                // The plain assignment means the last value written wins; nothing records whether
                // the property was ever set.
                this.m_InterpretationRules = value;
            }
        }
        
        /// <summary>
        /// Shares the 1–250 character limit with InterpretationRules and always comes right after
        /// it. Its order number is 2 in 5.19.0 and 3 from 5.20.0 on, so it moves up one slot when
        /// InterpretationRulesCode is added.
        /// </summary>
        [Description("Описание основания для принятия решения")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.19.0", "dco", "ReasonDesc", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.19.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "dco", "ReasonDesc", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "dco", "ReasonDesc", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "dco", "ReasonDesc", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "dco", "ReasonDesc", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "dco", "ReasonDesc", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "dco", "ReasonDesc", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "dco", "ReasonDesc", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ReasonDesc {
            // Returns the stored value with no trimming or conversion.
            get {
                return this.m_ReasonDesc;
            }
            // WelvavioMinLength(1) declares a minimum of one character, yet assigning an empty
            // string still succeeds here. Only code that reads the attribute can catch it.
            set {
                this.m_ReasonDesc = value;
            }
        }
        
        /// <summary>
        /// This is the only member limited by the DataAnnotations StringLength attribute rather
        /// than by the Welvavio length attributes. It sets a maximum of 1 character and no minimum.
        /// The description allows the codes "1" (check of customs and other documents or
        /// information) and "2" (customs inspection), but nothing here rejects other single
        /// characters. Its position moves from 3 in 5.19.0 to 6 in later versions, after the two
        /// control fields.
        /// </summary>
        [Description("Решение принято по результатам: 1 - проверки таможенных, иных документов и (ил" +
            "и) сведений; 2 - таможенной проверки")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioProperty("5.19.0", "dco", "InspectionType", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.19.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "dco", "InspectionType", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "dco", "InspectionType", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "dco", "InspectionType", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "dco", "InspectionType", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "dco", "InspectionType", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "dco", "InspectionType", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "dco", "InspectionType", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string InspectionType {
            // Returns whatever single- or multi-character string was last stored. The
            // one-character limit is applied only when DataAnnotations validation is run on the
            // object.
            get {
                return this.m_InspectionType;
            }
            // Assigning "12" succeeds here. StringLength(1) would flag it during DataAnnotations
            // validation, while null passes that attribute's check.
            set {
                this.m_InspectionType = value;
            }
        }
        
        /// <summary>
        /// A nested document reference, not text, which is why the last mapping argument is null.
        /// Its order number is 4 in 5.19.0, where it is the final element. From 5.20.0 on it is 7,
        /// placed after InspectionType and before ActCustomsDetails.
        /// </summary>
        [Description("Реквизиты акта проверки таможенных, иных документов и (или) сведений (тамож" +
            "енной проверки), по результатам которой принято Решение")]
        [LorvaVel.WelvavioProperty("5.19.0", "dco", "InspectionDetails", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.19.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "dco", "InspectionDetails", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "dco", "InspectionDetails", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "dco", "InspectionDetails", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "dco", "InspectionDetails", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "dco", "InspectionDetails", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "dco", "InspectionDetails", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "dco", "InspectionDetails", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 InspectionDetails {
            // Returns the stored object reference or null. Nothing here creates a default instance
            // when it is unset.
            get {
                return this.m_InspectionDetails;
            }
            // Stores the given object without validating its contents.
            set {
                this.m_InspectionDetails = value;
            }
        }
        
        /// <summary>
        /// The shortest text limit in this class, 1–20 characters. It exists only from 5.20.0 on
        /// and has order number 1 in each of those versions, ahead of every other element.
        /// </summary>
        [Description("Код основных правил интерпретации ТН ВЭД ЕАЭС")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.20.0", "dco", "InterpretationRulesCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "dco", "InterpretationRulesCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "dco", "InterpretationRulesCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "dco", "InterpretationRulesCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "dco", "InterpretationRulesCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "dco", "InterpretationRulesCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "dco", "InterpretationRulesCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string InterpretationRulesCode {
            // Returns null for any instance that was never assigned a code, including objects
            // filled from 5.19.0 data, where the element has no mapping.
            get {
                return this.m_InterpretationRulesCode;
            }
            // No check ties this value to InterpretationRules. Both can be set, either one can be
            // left null, and they are stored independently.
            set {
                this.m_InterpretationRulesCode = value;
            }
        }
        
        /// <summary>
        /// Limited to 1–500 characters and mapped only from 5.20.0 on, at order number 4. This slot
        /// held InspectionDetails in 5.19.0. By its description this text corresponds to result
        /// code "1" of InspectionType. Nothing in the class keeps the two consistent or stops both
        /// this and CustomsControl from being set.
        /// </summary>
        [Description("Решение принято по результатам проверки таможенных, иных документов и (или) с" +
            "ведений")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty("5.20.0", "dco", "DepartmentalControl", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "dco", "DepartmentalControl", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "dco", "DepartmentalControl", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "dco", "DepartmentalControl", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "dco", "DepartmentalControl", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "dco", "DepartmentalControl", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "dco", "DepartmentalControl", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DepartmentalControl {
            // Returns the stored text as is.
            get {
                return this.m_DepartmentalControl;
            }
            // Accepts any length. The 500-character maximum is recorded only in WelvavioMaxLength.
            set {
                this.m_DepartmentalControl = value;
            }
        }
        
        /// <summary>
        /// Also 1–500 characters and mapped only from 5.20.0 on, at order number 5, directly after
        /// DepartmentalControl. By its description it matches result code "2" of InspectionType,
        /// but no code here enforces that pairing.
        /// </summary>
        [Description("Решение принято по результатам таможенной проверки")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty("5.20.0", "dco", "CustomsControl", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "dco", "CustomsControl", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "dco", "CustomsControl", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "dco", "CustomsControl", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "dco", "CustomsControl", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "dco", "CustomsControl", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "dco", "CustomsControl", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsControl {
            // Returns the stored text or null.
            get {
                return this.m_CustomsControl;
            }
            // Stores the value without comparing it to DepartmentalControl or InspectionType.
            set {
                this.m_CustomsControl = value;
            }
        }
        
        /// <summary>
        /// Has the same type as InspectionDetails and, like it, passes null for the text type. It
        /// is mapped only from 5.20.0 on, at order number 8, which makes it the last element in
        /// those versions. No code links it to CustomsControl or requires it when that text is set.
        /// </summary>
        [Description("Реквизиты акта таможенной проверки, по результатам которой принято Решение")]
        [LorvaVel.WelvavioProperty("5.20.0", "dco", "ActCustomsDetails", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "dco", "ActCustomsDetails", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "dco", "ActCustomsDetails", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "dco", "ActCustomsDetails", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.23.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "dco", "ActCustomsDetails", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "dco", "ActCustomsDetails", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "dco", "ActCustomsDetails", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 ActCustomsDetails {
            // Returns the stored reference. For an object built from 5.19.0 data it stays null,
            // since that version has no mapping for it.
            get {
                return this.m_ActCustomsDetails;
            }
            // Stores the given reference. Setting it on an object later written as 5.19.0 has no
            // effect on that output, because no 5.19.0 attribute exists for this property.
            set {
                this.m_ActCustomsDetails = value;
            }
        }
    }
}
